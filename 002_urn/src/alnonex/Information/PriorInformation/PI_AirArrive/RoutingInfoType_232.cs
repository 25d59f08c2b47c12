// Класс модели, который называют сгенерированные файлы и который среди них не определён; элементы - как у RoutingInfoType_42 (PI_AirArrive_Short).
namespace urn.alnonex.Information.PriorInformation.PI_AirArrive {
    using System;
    
    /// <summary>
    /// Сведения о маршруте воздушного судна
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения о маршруте воздушного судна")]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1", null)]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", null)]
    public class RoutingInfoType_232 : LorvaVel.LorvaVelBase {
        
        // Holds the arrival date and time as a plain string, although each of its 26 attribute
        // entries names the type hint "DateTime". Nothing in this class converts it, so the text
        // keeps whatever form the caller supplied. The ordinal 1 in those entries puts it first
        // among the eight elements, which carry ordinals 1 through 8.
        private string m_ArrivalDateTime;
        
        // Second element by ordinal. Like the arrival field, it is text under a "DateTime" type
        // hint. Its 5.9.0 entry names the 5.8.0 namespace, so those two version strings resolve to
        // one namespace for this element, while 5.9.1 has its own.
        private string m_PlannedDateTime;
        
        // Third element by ordinal. The class never relates the three date strings to each other:
        // departure can be set without arrival, and no code compares their order. Any rule about
        // their sequence has to live in whatever fills or reads this object.
        private string m_DepartureDateTime;
        
        // Reference to the departure airport object, ordinal 4. Its attribute entries pass a null
        // type hint cast to string, which makes the null argument bind to a string parameter, the
        // same parameter the "DateTime" hints use in the date properties.
        private AirportInfoType_164 m_DepartureAirport;
        
        // Array of intermediate airports, ordinal 5, and the only array-valued property in this
        // class. Nothing here creates it, so it is null until assigned. A null array and a
        // zero-length array remain different states, and any element may itself be null, since no
        // code looks inside the array.
        private AirportInfoType_164[] m_Interim;
        
        // Destination country reference, ordinal 6. Its 5.18.0 and 5.19.0 entries both name the
        // 5.17.0 namespace, so three version strings share one namespace for this element. Each
        // version on the class has a matching entry on every property, so a new version needs one
        // entry added here as well.
        private CountryInfoType_210 m_DestinationCountry;
        
        // Departure country reference, ordinal 7, of the same type as the destination country
        // field. Both fields may point at one shared instance, since the setters keep whatever
        // reference they receive. A change made to that object through one property is then
        // visible through the other.
        private CountryInfoType_210 m_DepartureCountry;
        
        // Destination airport reference, ordinal 8 and the last element. It shares its type with
        // the departure airport and with the elements of the intermediate array. The same object
        // can therefore sit in several of these slots at once without a copy being made.
        private AirportInfoType_164 m_DestinationAirport;
        
        /// <summary>
        /// Дата и время прибытия
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата и время прибытия")]
        [LorvaVel.WelvavioProperty("5.8.0", "piair", "ArrivalDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", "piair", "ArrivalDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "piair", "ArrivalDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.11.0", "piair", "ArrivalDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "piair", "ArrivalDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "piair", "ArrivalDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "piair", "ArrivalDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "piair", "ArrivalDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "piair", "ArrivalDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "piair", "ArrivalDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "piair", "ArrivalDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "piair", "ArrivalDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "piair", "ArrivalDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "piair", "ArrivalDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "piair", "ArrivalDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "piair", "ArrivalDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "piair", "ArrivalDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "piair", "ArrivalDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "piair", "ArrivalDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "piair", "ArrivalDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "piair", "ArrivalDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "piair", "ArrivalDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "piair", "ArrivalDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "piair", "ArrivalDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "piair", "ArrivalDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "piair", "ArrivalDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ArrivalDateTime {
            // Returns the stored text exactly as assigned, or null on a fresh instance. A caller
            // that needs a DateTime value must parse it itself and handle a string that does not
            // parse.
            get {
                return this.m_ArrivalDateTime;
            }
            // Accepts any string, including one that is not a date at all, such as "not a date",
            // and null. The "DateTime" hint in the attributes is not enforced on assignment.
            set {
                // A plain overwrite: the last write wins, and assigning null clears the value
                // again.
                this.m_ArrivalDateTime = value;
            }
        }
        
        /// <summary>
        /// Планируемые дата и время обратного въезда.выезда
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Планируемые дата и время обратного въезда.выезда")]
        [LorvaVel.WelvavioProperty("5.8.0", "piair", "PlannedDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", "piair", "PlannedDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "piair", "PlannedDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.11.0", "piair", "PlannedDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "piair", "PlannedDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "piair", "PlannedDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "piair", "PlannedDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "piair", "PlannedDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "piair", "PlannedDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "piair", "PlannedDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "piair", "PlannedDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "piair", "PlannedDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "piair", "PlannedDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "piair", "PlannedDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "piair", "PlannedDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "piair", "PlannedDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "piair", "PlannedDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "piair", "PlannedDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "piair", "PlannedDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "piair", "PlannedDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "piair", "PlannedDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "piair", "PlannedDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "piair", "PlannedDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "piair", "PlannedDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "piair", "PlannedDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "piair", "PlannedDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string PlannedDateTime {
            // Returns the planned value without any fallback. If only the arrival time was set,
            // this still yields null rather than borrowing another field.
            get {
                return this.m_PlannedDateTime;
            }
            // No validation or notification occurs on assignment. Setting the same string twice
            // leaves the state identical to setting it once.
            set {
                this.m_PlannedDateTime = value;
            }
        }
        
        /// <summary>
        /// Дата и время убытия
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата и время убытия")]
        [LorvaVel.WelvavioProperty("5.8.0", "piair", "DepartureDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", "piair", "DepartureDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "piair", "DepartureDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.11.0", "piair", "DepartureDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "piair", "DepartureDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "piair", "DepartureDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "piair", "DepartureDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "piair", "DepartureDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "piair", "DepartureDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "piair", "DepartureDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "piair", "DepartureDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "piair", "DepartureDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "piair", "DepartureDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "piair", "DepartureDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "piair", "DepartureDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "piair", "DepartureDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "piair", "DepartureDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "piair", "DepartureDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "piair", "DepartureDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "piair", "DepartureDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "piair", "DepartureDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "piair", "DepartureDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "piair", "DepartureDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "piair", "DepartureDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "piair", "DepartureDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "piair", "DepartureDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DepartureDateTime {
            // Returns the departure text as stored. With the arrival and planned values, it forms
            // the group of three string-typed date elements at ordinals 1 to 3.
            get {
                return this.m_DepartureDateTime;
            }
            // Stores the value with no check against the arrival or planned strings. A departure
            // text that would sort after the arrival text is kept as readily as one before it.
            set {
                // Replaces any earlier value outright; the previous string is not retained
                // anywhere in the object.
                this.m_DepartureDateTime = value;
            }
        }
        
        /// <summary>
        /// Аэропорт отправления
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Аэропорт отправления")]
        [LorvaVel.WelvavioProperty("5.8.0", "piair", "DepartureAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", "piair", "DepartureAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", "piair", "DepartureAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.11.0", "piair", "DepartureAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", "piair", "DepartureAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", "piair", "DepartureAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", "piair", "DepartureAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "piair", "DepartureAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "piair", "DepartureAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "piair", "DepartureAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "piair", "DepartureAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "piair", "DepartureAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "piair", "DepartureAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "piair", "DepartureAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "piair", "DepartureAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "piair", "DepartureAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "piair", "DepartureAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "piair", "DepartureAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "piair", "DepartureAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "piair", "DepartureAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "piair", "DepartureAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "piair", "DepartureAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "piair", "DepartureAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "piair", "DepartureAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "piair", "DepartureAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "piair", "DepartureAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public AirportInfoType_164 DepartureAirport {
            // Returns the stored reference, not a copy. Edits made to the returned object change
            // what this instance holds.
            get {
                return this.m_DepartureAirport;
            }
            // Stores the reference as given, and null is accepted. Its 5.14.2 entry names the
            // 5.14.0 namespace, and its 5.14.5 entry names the 5.14.3 namespace.
            set {
                // After this assignment the caller and this instance share one airport object
                // until either side assigns a different one.
                this.m_DepartureAirport = value;
            }
        }
        
        /// <summary>
        /// Следующий аэропорт
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Следующий аэропорт")]
        [LorvaVel.WelvavioProperty("5.8.0", "piair", "Interim", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", "piair", "Interim", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", "piair", "Interim", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.11.0", "piair", "Interim", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", "piair", "Interim", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", "piair", "Interim", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", "piair", "Interim", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "piair", "Interim", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "piair", "Interim", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "piair", "Interim", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "piair", "Interim", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "piair", "Interim", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "piair", "Interim", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "piair", "Interim", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "piair", "Interim", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "piair", "Interim", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "piair", "Interim", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "piair", "Interim", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "piair", "Interim", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "piair", "Interim", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "piair", "Interim", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "piair", "Interim", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "piair", "Interim", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "piair", "Interim", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "piair", "Interim", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "piair", "Interim", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public AirportInfoType_164[] Interim {
            // Hands back the stored array itself. Writing into an element of the returned array,
            // for example replacing index 0, alters this instance's route without calling the
            // setter.
            get {
                return this.m_Interim;
            }
            // Takes the array by reference, whatever its length. An array of two airports, a
            // zero-length array or null is stored unchanged, with no trimming, sorting or removal
            // of null entries.
            set {
                // Resizing is impossible through the stored array, because .NET arrays have fixed
                // length; a longer route needs a new array assigned here.
                this.m_Interim = value;
            }
        }
        
        /// <summary>
        /// Cтрана назначения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Cтрана назначения")]
        [LorvaVel.WelvavioProperty("5.8.0", "piair", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", "piair", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", "piair", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.11.0", "piair", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", "piair", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", "piair", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", "piair", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "piair", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "piair", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "piair", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "piair", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "piair", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "piair", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "piair", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "piair", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "piair", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "piair", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "piair", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "piair", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "piair", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "piair", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "piair", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "piair", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "piair", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "piair", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "piair", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CountryInfoType_210 DestinationCountry {
            // Returns the destination country reference, or null if none was assigned. No default
            // instance is created on first read.
            get {
                return this.m_DestinationCountry;
            }
            // Stores the reference without comparing it to the departure country. The same country
            // object, or two equal ones, may be set on both.
            set {
                this.m_DestinationCountry = value;
            }
        }
        
        /// <summary>
        /// Страна отправления
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Страна отправления")]
        [LorvaVel.WelvavioProperty("5.8.0", "piair", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", "piair", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", "piair", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.11.0", "piair", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", "piair", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", "piair", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", "piair", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "piair", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "piair", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "piair", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "piair", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "piair", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "piair", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "piair", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "piair", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "piair", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "piair", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "piair", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "piair", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "piair", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "piair", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "piair", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "piair", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "piair", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "piair", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "piair", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CountryInfoType_210 DepartureCountry {
            // Returns the departure country reference untouched. Reading it has no side effect on
            // the other properties.
            get {
                return this.m_DepartureCountry;
            }
            // Overwrites the reference unconditionally. Passing null removes the link to any
            // earlier country object from this instance.
            set {
                this.m_DepartureCountry = value;
            }
        }
        
        /// <summary>
        /// Аэропорт назначения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Аэропорт назначения")]
        [LorvaVel.WelvavioProperty("5.8.0", "piair", "DestinationAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", "piair", "DestinationAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", "piair", "DestinationAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.11.0", "piair", "DestinationAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", "piair", "DestinationAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", "piair", "DestinationAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", "piair", "DestinationAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "piair", "DestinationAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "piair", "DestinationAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "piair", "DestinationAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "piair", "DestinationAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "piair", "DestinationAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "piair", "DestinationAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "piair", "DestinationAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "piair", "DestinationAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "piair", "DestinationAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "piair", "DestinationAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "piair", "DestinationAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "piair", "DestinationAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "piair", "DestinationAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "piair", "DestinationAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "piair", "DestinationAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "piair", "DestinationAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "piair", "DestinationAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "piair", "DestinationAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "piair", "DestinationAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public AirportInfoType_164 DestinationAirport {
            // Returns the destination airport reference as stored. Its entries for 5.25.0 and
            // 5.26.0 both name the 5.24.0 namespace, as they do on every property of this class.
            get {
                return this.m_DestinationAirport;
            }
            // Stores the reference with no comparison to the departure airport or to the
            // intermediate array. A route whose destination equals its departure airport is held
            // without complaint.
            set {
                // Replaces the stored reference; the earlier airport object is no longer reachable
                // through this instance.
                this.m_DestinationAirport = value;
            }
        }
        
    }
}
