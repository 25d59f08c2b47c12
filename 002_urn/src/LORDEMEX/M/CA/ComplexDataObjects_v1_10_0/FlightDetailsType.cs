/*
 * Identifies one trip by airline identifier, flight number and date, all three held as plain
 * strings behind direct getters and setters. The AlbProperty attributes number them 1 to 3, and
 * length limits are declared only for the two identifiers.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о рейсе транспортного средства &lt;flightdetails&gt;
    /// </summary>
    /// <remarks>
    /// Версия элемента в общем представлении 5.26.0.0.
    /// 
    /// Тип: <see cref="FlightDetailsType"/>.
    /// </remarks>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о рейсе транспортного средства")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "FlightDetails")]
    public class FlightDetailsType : AlbModelBase {
        
        /// <summary>
        /// AirlineId declares a length of 1 to 3, so "AB" or "ABC" fits and "ABCD" does not. The
        /// setter does not enforce the limit.
        /// </summary>
        private string airlineId;
        
        /// <summary>
        /// FlightId declares a length of 1 to 4, so "123" fits and "12345" does not. No pattern is
        /// declared, so digits are not required.
        /// </summary>
        private string flightId;
        
        /// <summary>
        /// No length limit is declared for the date. It is text under a DateTime hint from the
        /// v0_4_16 namespace and is not parsed on set.
        /// </summary>
        private string eventDate;
        
        /// <summary>
        /// Идентификатор авиакомпании, присвоенный Международной ассоциацией воздушного транспорта
        /// </summary>
        [System.ComponentModel.Description("Идентификатор авиакомпании, присвоенный Международной ассоциацией воздушного транспорта")]
        [AlbProperty("5.26.0", "casdo", "AirlineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(3)]
        public string AirlineId {
            get {
                return this.airlineId;
            }
            set {
                this.airlineId = value;
            }
        }
        
        /// <summary>
        /// номер рейса воздушного судна
        /// </summary>
        [System.ComponentModel.Description("номер рейса воздушного судна")]
        [AlbProperty("5.26.0", "casdo", "FlightId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(4)]
        public string FlightId {
            get {
                return this.flightId;
            }
            set {
                this.flightId = value;
            }
        }
        
        /// <summary>
        /// дата, за которую выполняется рейс
        /// </summary>
        [System.ComponentModel.Description("дата, за которую выполняется рейс")]
        [AlbProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            get {
                return this.eventDate;
            }
            set {
                this.eventDate = value;
            }
        }
    }
}
