/*
 * Identifies one flight by airline code, flight number and flight date, each held as a string
 * behind a plain get/set property. The length attributes limit AirlineId to 1 to 3 characters and
 * FlightId to 1 to 4. The setters still store any string, so those limits count only where
 * something reads the attributes. The date is text tagged "DateTime" and is never parsed here.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    /// <summary>
    /// Компоненты, представляющие сведения о рейсе транспортного средства
    /// </summary>
    [LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "FlightDetails")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "FlightDetails")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "FlightDetails")]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о рейсе транспортного средства")]
    [System.Serializable()]
    public class FlightDetailsType_164 : LorvaVel.LorvaVelBase {
        
        #region Fields
        /// <summary>
        /// With MaxLength(3), a value such as "AB" or "ABC" fits, while "ABCD" exceeds the declared
        /// limit.
        /// </summary>
        private string m_AirlineId;
        
        /// <summary>
        /// Kept as text rather than a number, so leading zeros as in "0012" are preserved. Four
        /// characters is the declared maximum.
        /// </summary>
        private string m_FlightId;
        
        /// <summary>
        /// The flight date as text. Null and empty strings are stored unchanged.
        /// </summary>
        private string m_EventDate;
        #endregion
        
        #region Public Properties

        /// <summary>
        /// Идентификатор авиакомпании, присвоенный Международной ассоциацией воздушного транспорта
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(3)]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "AirlineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "AirlineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "AirlineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Идентификатор авиакомпании, присвоенный Международной ассоциацией воздушного транспорта")]
        public string AirlineId {
            get {
                return this.m_AirlineId;
            }
            // Stores the value without trimming or a length check, so a longer code is kept as
            // given.
            set {
                this.m_AirlineId = value;
            }
        }
        
        /// <summary>
        /// номер рейса воздушного судна
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4)]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "FlightId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "FlightId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "FlightId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("номер рейса воздушного судна")]
        public string FlightId {
            get {
                return this.m_FlightId;
            }
            // Accepts any string, including one longer than the four characters the attributes
            // declare.
            set {
                this.m_FlightId = value;
            }
        }
        
        /// <summary>
        /// дата, за которую выполняется рейс
        /// </summary>
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("дата, за которую выполняется рейс")]
        public string EventDate {
            // Returns the date text exactly as last assigned. Any DateTime conversion is up to the
            // caller.
            get {
                return this.m_EventDate;
            }
            set {
                this.m_EventDate = value;
            }
        }
        #endregion
    }
}
