/*
 * Describes a transport means arriving in the Eurasian Economic Union, together with its flight,
 * route, operator and the people on board, as a container of fourteen serialized members. Every
 * property is a plain pass-through to its field: no setter validates, parses or copies, and no
 * member depends on another. Numeric, boolean and date-time values are held as strings, and the
 * intended type is named only in the last AlbPropertyAttribute argument. Digit and length limits
 * appear only as attributes. The AlbPropertyAttribute order numbers run from 1 to 14 in
 * declaration order, and the namespace strings mix the v0.4.9 and v1.4.13 simple data object sets.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о транспортном средстве, прибывающем на территорию Евразийского экономического союза
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Компоненты, представляющие сведения о транспортном средстве, прибывающем на территорию Евразийского экономического союза")]
    [AlbClassAttribute("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "PIARBorderTransportDetails")]
    public class PIARBorderTransportDetailsType_186 : LorvaVelBase
    {
        
        /// <summary>
        /// Comes from the v0.4.9 simple data objects set, unlike the quantity fields that follow,
        /// which the attributes tie to v1.4.13.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 m_UnifiedTransportModeCode;
        
        /// <summary>
        /// Kept as text although the attribute names Decimal and sets a total of 5 digits. The
        /// setter itself checks neither, so "123456" or "abc" is stored exactly as given.
        /// </summary>
        private string m_TransportMeansQuantity;
        
        /// <summary>
        /// A Boolean held as a string; the field starts null, a state distinct from any written
        /// text such as "false".
        /// </summary>
        private string m_ContainerIndicator;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.TransportMeansRegIdType_217 m_TransportMeansRegId;
        
        /// <summary>
        /// The flight details and the departure time below are separate members; setting one does
        /// not fill the other.
        /// </summary>
        private FlightDetailsType_92 m_FlightDetails;
        
        /// <summary>
        /// A date-time held as a string; the setter does not parse it, so the format and time zone
        /// of the text are whatever the caller supplies.
        /// </summary>
        private string m_DepartureDateTime;
        
        /// <summary>
        /// The route points keep the array's order as given, and each point also carries its own
        /// ObjectOrdinal. Nothing here checks that the ordinals match the positions, so an array
        /// whose first element has ordinal 2 is stored unchanged.
        /// </summary>
        private PIARRoutePointDetailsType_172[] m_PIItineraryPointDetails;
        
        /// <summary>
        /// StringLengthAttribute(1) sets a maximum length of one character for data-annotation
        /// validators that read it. The setter itself takes longer strings, so "AB" is stored as
        /// is.
        /// </summary>
        private string m_TransportMeansEntryPurposeCode;
        
        private OperatorDetailsType_12 m_OperatorDetails;
        
        /// <summary>
        /// Crew count as text with a 4-digit limit, so at most 9999 when the limit is applied. It
        /// is not tied to the length of PIARCrewMemberDetails: a count of "3" with five crew
        /// entries is accepted.
        /// </summary>
        private string m_CrewQuantity;
        
        /// <summary>
        /// Passenger count with a 5-digit limit, at most 99999; it is independent of the
        /// PIARPassengerDetails array in the same way.
        /// </summary>
        private string m_PassengersQuantity;
        
        /// <summary>
        /// A single person entry, built from the same class as each crew and passenger entry.
        /// </summary>
        private PIPersonOnBoardMainDetailsType_141 m_PIARMasterDetails;
        
        /// <summary>
        /// The setter stores the array reference, so the caller and this object share one array,
        /// and edits to it after assignment are seen here.
        /// </summary>
        private PIPersonOnBoardMainDetailsType_141[] m_PIARCrewMemberDetails;
        
        /// <summary>
        /// Null, empty and non-empty arrays are all accepted; null and an empty array are different
        /// stored states.
        /// </summary>
        private PIPersonOnBoardMainDetailsType_141[] m_PIARPassengerDetails;
        
        /// <summary>
        ///Кодовое обозначение вида транспорта
        ///</summary>
        [AlbPropertyAttribute("5.15.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Кодовое обозначение вида транспорта")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 UnifiedTransportModeCode {
            get {
                return this.m_UnifiedTransportModeCode;
            }
            set {
                this.m_UnifiedTransportModeCode = value;
            }
        }
        
        /// <summary>
        ///Количество транспортных средств
        ///</summary>
        [AlbTotalDigitsFacetAttribute(5)]
        [AlbPropertyAttribute("5.15.0", "casdo", "TransportMeansQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [DescriptionAttribute("Количество транспортных средств")]
        public string TransportMeansQuantity {
            get {
                return this.m_TransportMeansQuantity;
            }
            set {
                this.m_TransportMeansQuantity = value;
            }
        }
        
        [AlbPropertyAttribute("5.15.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [DescriptionAttribute("признак контейнерных перевозок")]
        public string ContainerIndicator {
            get {
                return this.m_ContainerIndicator;
            }
            set {
                this.m_ContainerIndicator = value;
            }
        }
        
        /// <summary>
        ///Регистрационный знак и код государства принадлежности воздушного судна
        ///</summary>
        [AlbPropertyAttribute("5.15.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Регистрационный знак и код государства принадлежности воздушного судна")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.TransportMeansRegIdType_217 TransportMeansRegId {
            get {
                return this.m_TransportMeansRegId;
            }
            set {
                this.m_TransportMeansRegId = value;
            }
        }
        
        /// <summary>
        ///Сведения о рейсе воздушного судна
        ///</summary>
        [AlbPropertyAttribute("5.15.0", "cacdo", "FlightDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения о рейсе воздушного судна")]
        public FlightDetailsType_92 FlightDetails {
            get {
                return this.m_FlightDetails;
            }
            set {
                this.m_FlightDetails = value;
            }
        }
        
        [AlbPropertyAttribute("5.15.0", "casdo", "DepartureDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [DescriptionAttribute("Фактические дата и время вылета в аэропорт прибытия на таможенной территории Евразийского" +
            " экономического союза")]
        public string DepartureDateTime {
            get {
                return this.m_DepartureDateTime;
            }
            set {
                this.m_DepartureDateTime = value;
            }
        }
        
        /// <summary>
        ///Сведения о маршруте полета
        ///</summary>
        [AlbPropertyAttribute("5.15.0", "cacdo", "PIItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения о маршруте полета")]
        public PIARRoutePointDetailsType_172[] PIItineraryPointDetails {
            get {
                return this.m_PIItineraryPointDetails;
            }
            set {
                this.m_PIItineraryPointDetails = value;
            }
        }
        
        /// <summary>
        ///Кодовое обозначение цели ввоза транспортного средства международной перевозки
        ///</summary>
        [StringLengthAttribute(1)]
        [AlbPropertyAttribute("5.15.0", "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Кодовое обозначение цели ввоза транспортного средства международной перевозки")]
        public string TransportMeansEntryPurposeCode {
            get {
                return this.m_TransportMeansEntryPurposeCode;
            }
            set {
                this.m_TransportMeansEntryPurposeCode = value;
            }
        }
        
        /// <summary>
        ///Сведения об эксплуатанте воздушного судна
        ///</summary>
        [AlbPropertyAttribute("5.15.0", "cacdo", "OperatorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения об эксплуатанте воздушного судна")]
        public OperatorDetailsType_12 OperatorDetails {
            get {
                return this.m_OperatorDetails;
            }
            set {
                // Stores the operator object reference without a copy, so changes the caller makes
                // to that object later appear here.
                this.m_OperatorDetails = value;
            }
        }
        
        /// <summary>
        ///Количество членов экипажа
        ///</summary>
        [AlbTotalDigitsFacetAttribute(4)]
        [AlbPropertyAttribute("5.15.0", "casdo", "CrewQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [DescriptionAttribute("Количество членов экипажа")]
        public string CrewQuantity {
            get {
                return this.m_CrewQuantity;
            }
            set {
                this.m_CrewQuantity = value;
            }
        }
        
        /// <summary>
        ///Количество пассажиров
        ///</summary>
        [AlbTotalDigitsFacetAttribute(5)]
        [AlbPropertyAttribute("5.15.0", "casdo", "PassengersQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [DescriptionAttribute("Количество пассажиров")]
        public string PassengersQuantity {
            get {
                return this.m_PassengersQuantity;
            }
            set {
                this.m_PassengersQuantity = value;
            }
        }
        
        /// <summary>
        ///Сведения о командире воздушного судна
        ///</summary>
        [AlbPropertyAttribute("5.15.0", "cacdo", "PIARMasterDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения о командире воздушного судна")]
        public PIPersonOnBoardMainDetailsType_141 PIARMasterDetails {
            get {
                return this.m_PIARMasterDetails;
            }
            set {
                this.m_PIARMasterDetails = value;
            }
        }
        
        /// <summary>
        ///Сведения о члене экипажа
        ///</summary>
        [AlbPropertyAttribute("5.15.0", "cacdo", "PIARCrewMemberDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения о члене экипажа")]
        public PIPersonOnBoardMainDetailsType_141[] PIARCrewMemberDetails {
            get {
                return this.m_PIARCrewMemberDetails;
            }
            set {
                this.m_PIARCrewMemberDetails = value;
            }
        }
        
        /// <summary>
        ///Сведения о пассажире
        ///</summary>
        [AlbPropertyAttribute("5.15.0", "cacdo", "PIARPassengerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения о пассажире")]
        public PIPersonOnBoardMainDetailsType_141[] PIARPassengerDetails {
            get {
                return this.m_PIARPassengerDetails;
            }
            set {
                this.m_PIARPassengerDetails = value;
            }
        }
    }
}
