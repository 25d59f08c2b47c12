using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    /// <summary>
    /// Компоненты, представляющие сведения о транспортном средстве, прибывающем на территорию Евразийского экономического союза
    /// </summary>
    [AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PIARBorderTransportDetails")]
    [Description("Компоненты, представляющие сведения о транспортном средстве, прибывающем на территорию Евразийского экономического союза")]
    [Serializable]
    public class PIARBorderTransportDetailsType_102 : AlbModelBase {

        /// <summary>
        /// Кодовое обозначение вида транспорта
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_UnifiedTransportModeCode;

        /// <summary>
        /// Количество транспортных средств
        /// </summary>
        private string m_TransportMeansQuantity;

        /// <summary>
        /// Признак контейнерных перевозок
        /// </summary>
        private string m_ContainerIndicator;

        /// <summary>
        /// Регистрационный знак и код государства принадлежности воздушного судна
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97 m_TransportMeansRegId;

        /// <summary>
        /// Сведения о рейсе воздушного судна
        /// </summary>
        private FlightDetailsType_151 m_FlightDetails;

        /// <summary>
        /// Фактические дата и время вылета в аэропорт прибытия на таможенной территории Евразийского экономического союза
        /// </summary>
        private string m_DepartureDateTime;

        /// <summary>
        /// Сведения о маршруте полета
        /// </summary>
        private PIARRoutePointDetailsType_109[] m_PIItineraryPointDetails;

        /// <summary>
        /// Кодовое обозначение цели ввоза транспортного средства международной перевозки
        /// </summary>
        private string m_TransportMeansEntryPurposeCode;

        /// <summary>
        /// Кодовое обозначение типа транспортного средства международной перевозки
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.TransportTypeCodeType_74 m_TransportTypeCode;

        /// <summary>
        /// Кодовое обозначение марки транспортного средства
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.VehicleMakeCodeType_43 m_VehicleMakeCode;

        /// <summary>
        /// Наименование марки транспортного средства
        /// </summary>
        private string m_VehicleMakeName;

        /// <summary>
        /// Наименование модели транспортного средства
        /// </summary>
        private string m_VehicleModelName;

        /// <summary>
        /// Сведения об эксплуатанте воздушного судна
        /// </summary>
        private OperatorDetailsType_93 m_OperatorDetails;

        /// <summary>
        /// Количество членов экипажа
        /// </summary>
        private string m_CrewQuantity;

        /// <summary>
        /// Количество пассажиров
        /// </summary>
        private string m_PassengersQuantity;

        /// <summary>
        /// Сведения о командире воздушного судна
        /// </summary>
        private PIPersonOnBoardMainDetailsType_81 m_PIARMasterDetails;

        /// <summary>
        /// Сведения о члене экипажа
        /// </summary>
        private PIPersonOnBoardMainDetailsType_81[] m_PIARCrewMemberDetails;

        /// <summary>
        /// Сведения о пассажире
        /// </summary>
        private PIPersonOnBoardMainDetailsType_81[] m_PIARPassengerDetails;

        /// <summary>
        /// Кодовое обозначение вида транспорта
        /// </summary>
        [AlbProperty("5.21.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение вида транспорта")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 UnifiedTransportModeCode {
            get {
                return this.m_UnifiedTransportModeCode;
            }
            set {
                this.m_UnifiedTransportModeCode = value;
            }
        }

        /// <summary>
        /// Количество транспортных средств
        /// </summary>
        [AlbProperty("5.21.0", "casdo", "TransportMeansQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(5)]
        [Description("Количество транспортных средств")]
        public string TransportMeansQuantity {
            // The count is kept as a string whose declared XML type is Decimal with at most 5
            // total digits, so 99999 fits but 100000 does not. The setter itself does not check
            // this.
            get {
                return this.m_TransportMeansQuantity;
            }
            set {
                this.m_TransportMeansQuantity = value;
            }
        }

        /// <summary>
        /// Признак контейнерных перевозок
        /// </summary>
        [AlbProperty("5.21.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Признак контейнерных перевозок")]
        public string ContainerIndicator {
            // The indicator is a string mapped to an XML Boolean. The setter stores any text, so a
            // value that is not a valid boolean is caught only by validation or serialization, if
            // at all.
            get {
                return this.m_ContainerIndicator;
            }
            set {
                this.m_ContainerIndicator = value;
            }
        }

        /// <summary>
        /// Регистрационный знак и код государства принадлежности воздушного судна
        /// </summary>
        [AlbProperty("5.21.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Регистрационный знак и код государства принадлежности воздушного судна")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97 TransportMeansRegId {
            get {
                return this.m_TransportMeansRegId;
            }
            set {
                this.m_TransportMeansRegId = value;
            }
        }

        /// <summary>
        /// Сведения о рейсе воздушного судна
        /// </summary>
        [AlbProperty("5.21.0", "cacdo", "FlightDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о рейсе воздушного судна")]
        public FlightDetailsType_151 FlightDetails {
            // Flight details are a separate complex type written at order 5, between the
            // registration and the departure time.
            get {
                return this.m_FlightDetails;
            }
            set {
                this.m_FlightDetails = value;
            }
        }

        /// <summary>
        /// Фактические дата и время вылета в аэропорт прибытия на таможенной территории Евразийского экономического союза
        /// </summary>
        [AlbProperty("5.21.0", "casdo", "DepartureDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Фактические дата и время вылета в аэропорт прибытия на таможенной территории Евразийского экономического союза")]
        public string DepartureDateTime {
            // The time is a string with a declared DateTime type. No parsing happens here, so the
            // format is checked only where the metadata is enforced.
            get {
                return this.m_DepartureDateTime;
            }
            set {
                this.m_DepartureDateTime = value;
            }
        }

        /// <summary>
        /// Сведения о маршруте полета
        /// </summary>
        [AlbProperty("5.21.0", "cacdo", "PIItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о маршруте полета")]
        public PIARRoutePointDetailsType_109[] PIItineraryPointDetails {
            // The order of route points in the array is not guaranteed to match their
            // ObjectOrdinal values; each point carries its own number.
            get {
                return this.m_PIItineraryPointDetails;
            }
            set {
                this.m_PIItineraryPointDetails = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение цели ввоза транспортного средства международной перевозки
        /// </summary>
        [AlbProperty("5.21.0", "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [StringLength(1)]
        [Description("Кодовое обозначение цели ввоза транспортного средства международной перевозки")]
        public string TransportMeansEntryPurposeCode {
            // StringLength(1) allows at most one character; an empty string is not ruled out by
            // this attribute alone.
            get {
                return this.m_TransportMeansEntryPurposeCode;
            }
            set {
                this.m_TransportMeansEntryPurposeCode = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение типа транспортного средства международной перевозки
        /// </summary>
        [AlbProperty("5.21.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение типа транспортного средства международной перевозки")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.TransportTypeCodeType_74 TransportTypeCode {
            get {
                return this.m_TransportTypeCode;
            }
            set {
                this.m_TransportTypeCode = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение марки транспортного средства
        /// </summary>
        [AlbProperty("5.21.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение марки транспортного средства")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.VehicleMakeCodeType_43 VehicleMakeCode {
            get {
                return this.m_VehicleMakeCode;
            }
            set {
                this.m_VehicleMakeCode = value;
            }
        }

        /// <summary>
        /// Наименование марки транспортного средства
        /// </summary>
        [AlbProperty("5.21.0", "csdo", "VehicleMakeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [Description("Наименование марки транспортного средства")]
        public string VehicleMakeName {
            // The make name must be between 1 and 120 characters once validated. The setter
            // accepts longer or empty text without complaint.
            get {
                return this.m_VehicleMakeName;
            }
            set {
                this.m_VehicleMakeName = value;
            }
        }

        /// <summary>
        /// Наименование модели транспортного средства
        /// </summary>
        [AlbProperty("5.21.0", "casdo", "VehicleModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [Description("Наименование модели транспортного средства")]
        public string VehicleModelName {
            // The model name allows up to 250 characters, more than the 120 allowed for the make
            // name.
            get {
                return this.m_VehicleModelName;
            }
            set {
                this.m_VehicleModelName = value;
            }
        }

        /// <summary>
        /// Сведения об эксплуатанте воздушного судна
        /// </summary>
        [AlbProperty("5.21.0", "cacdo", "OperatorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об эксплуатанте воздушного судна")]
        public OperatorDetailsType_93 OperatorDetails {
            get {
                return this.m_OperatorDetails;
            }
            set {
                this.m_OperatorDetails = value;
            }
        }

        /// <summary>
        /// Количество членов экипажа
        /// </summary>
        [AlbProperty("5.21.0", "casdo", "CrewQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(4)]
        [Description("Количество членов экипажа")]
        public string CrewQuantity {
            // The crew count allows at most 4 total digits, for example up to 9999. It is stored
            // as text and is not compared with the length of PIARCrewMemberDetails.
            get {
                return this.m_CrewQuantity;
            }
            set {
                this.m_CrewQuantity = value;
            }
        }

        /// <summary>
        /// Количество пассажиров
        /// </summary>
        [AlbProperty("5.21.0", "casdo", "PassengersQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(5)]
        [Description("Количество пассажиров")]
        public string PassengersQuantity {
            // The passenger count allows up to 5 digits and is not tied to the number of entries
            // in PIARPassengerDetails.
            get {
                return this.m_PassengersQuantity;
            }
            set {
                this.m_PassengersQuantity = value;
            }
        }

        /// <summary>
        /// Сведения о командире воздушного судна
        /// </summary>
        [AlbProperty("5.21.0", "cacdo", "PIARMasterDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о командире воздушного судна")]
        public PIPersonOnBoardMainDetailsType_81 PIARMasterDetails {
            // The aircraft commander uses the same person type as crew members and passengers;
            // only the property tells them apart.
            get {
                return this.m_PIARMasterDetails;
            }
            set {
                this.m_PIARMasterDetails = value;
            }
        }

        /// <summary>
        /// Сведения о члене экипажа
        /// </summary>
        [AlbProperty("5.21.0", "cacdo", "PIARCrewMemberDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о члене экипажа")]
        public PIPersonOnBoardMainDetailsType_81[] PIARCrewMemberDetails {
            // Crew members are kept apart from the commander, so a caller has to avoid listing the
            // commander in both places.
            get {
                return this.m_PIARCrewMemberDetails;
            }
            set {
                this.m_PIARCrewMemberDetails = value;
            }
        }

        /// <summary>
        /// Сведения о пассажире
        /// </summary>
        [AlbProperty("5.21.0", "cacdo", "PIARPassengerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о пассажире")]
        public PIPersonOnBoardMainDetailsType_81[] PIARPassengerDetails {
            // The array is returned by reference and may be null when no passengers were given.
            get {
                return this.m_PIARPassengerDetails;
            }
            set {
                this.m_PIARPassengerDetails = value;
            }
        }

        /// <summary>
        /// Конструктор
        /// </summary>
        public PIARBorderTransportDetailsType_102() {
        }
    }
}
