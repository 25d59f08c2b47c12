/*
 * Holds the route details of one aircraft movement as a plain data object: three date-time values
 * kept as strings, departure and destination airports, an array of intermediate airports, and
 * departure and destination countries. The class derives from AlbModel.AlbModelBase and carries
 * AlbClass and AlbProperty attributes. These pair each of 23 key strings, from 5.11.0 to 5.26.0,
 * with one of six namespace URIs. They also give every property an element name under the prefix
 * piairs, an order number from 1 to 8, and a last string that is DateTime for the three string
 * properties and null for the rest. Each property is a bare get/set pair over one private field,
 * so nothing here validates, converts or links values, callers may set properties in any order,
 * and any of them may stay null.
 */
namespace urn.alnonex.Information.PriorInformation.PI_AirArrive_Short {
    using AlbModel;


    /// <summary>
    /// Type ''RoutingInfoType''.
    /// </summary>
    [AlbClass("5.11.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.11.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", null)]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения о маршруте воздушного судна")]
    public class RoutingInfoType_42 : AlbModel.AlbModelBase {
        
        // Backing store for ArrivalDateTime. It is a string rather than a DateTime, so it starts
        // as null and keeps exactly the text assigned, even text that is not a date at all; the
        // word DateTime appears only in the attributes. Because the class carries
        // SerializableAttribute, private fields like this one are what runtime serialization of
        // that kind writes, so renaming a field changes that stored form even when the property
        // name stays the same.
        private string _ArrivalDateTime;
        
        // Backing store for PlannedDateTime, with the same string rules as the arrival field. Its
        // Description attribute speaks of a planned return entry or exit, which is a different
        // moment from the arrival and departure times. No code here compares the three times or
        // checks that one comes before another.
        private string _PlannedDateTime;
        
        // Backing store for DepartureDateTime. Nothing ties it to _ArrivalDateTime: a departure
        // later than the arrival, or a departure with no arrival, is stored without complaint. Any
        // ordering rule between the two has to be applied by the code that fills or reads this
        // object.
        private string _DepartureDateTime;
        
        // Holds a reference to an AirportInfoType_102 instance, not a copy. If the same instance
        // is assigned to DepartureAirport and DestinationAirport, or placed in Interim, all those
        // places share one object, and a later change through any of them shows through the
        // others.
        private AirportInfoType_102 _DepartureAirport;
        
        // Array of intermediate airports. Three states are distinct and all are kept as given:
        // null (the default), an empty array, and an array that itself contains null elements. The
        // order inside the array is whatever the caller built; this class neither sorts the
        // entries nor removes duplicates.
        private AirportInfoType_102[] _Interim;
        
        // Country of destination, as a CountryInfoType_16 reference. It is stored independently of
        // _DestinationAirport: no code here derives one from the other or checks that they agree,
        // so setting the airport leaves this field untouched.
        private CountryInfoType_16 _DestinationCountry;
        
        // Country of departure, kept apart from _DepartureAirport in the same way. The order
        // numbers in the attributes follow declaration order rather than grouping departure and
        // destination values: DestinationCountry is 6, DepartureCountry 7 and DestinationAirport
        // 8.
        private CountryInfoType_16 _DepartureCountry;
        
        // Destination airport, last in the sequence with order number 8 in every AlbProperty
        // attribute. The order numbers live only in the attributes, so moving a property in the
        // source leaves its number unchanged. Inserting a new property means choosing a number
        // that does not collide with 1 through 8 in each of its 23 attributes.
        private AirportInfoType_102 _DestinationAirport;
        
        /// <summary>
        /// Element ''piairs:ArrivalDateTime''.
        /// </summary>
        [AlbProperty("5.11.0", "piairs", "ArrivalDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "piairs", "ArrivalDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "piairs", "ArrivalDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "piairs", "ArrivalDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "piairs", "ArrivalDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "piairs", "ArrivalDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "piairs", "ArrivalDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "piairs", "ArrivalDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "piairs", "ArrivalDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "piairs", "ArrivalDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "piairs", "ArrivalDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "piairs", "ArrivalDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "piairs", "ArrivalDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "piairs", "ArrivalDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "piairs", "ArrivalDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "piairs", "ArrivalDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "piairs", "ArrivalDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "piairs", "ArrivalDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "piairs", "ArrivalDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "piairs", "ArrivalDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "piairs", "ArrivalDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "piairs", "ArrivalDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "piairs", "ArrivalDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::System.ComponentModel.DescriptionAttribute("Дата и время прибытия")]
        public string ArrivalDateTime {
            // Returns the arrival time text. As a worked case, for key 5.18.0 the matching
            // attribute gives prefix piairs, element ArrivalDateTime, the namespace ending 5.14.3,
            // false, order 1, XmlElement and the string DateTime. The same false appears in every
            // AlbProperty attribute of this class.
            get {
                // Passes the string out unchanged; a caller needing a DateTime must parse it and
                // deal with text that does not parse, null included.
                return this._ArrivalDateTime;
            }
            // Takes any string, null and empty included. The setter raises no change notification
            // and sets no flag, so nothing else learns from this object that the value changed.
            set {
                // Replaces the old text outright; assigning the same value twice leaves the object
                // as it was after the first assignment.
                this._ArrivalDateTime = value;
            }
        }
        
        /// <summary>
        /// Element ''piairs:PlannedDateTime''.
        /// </summary>
        [AlbProperty("5.11.0", "piairs", "PlannedDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "piairs", "PlannedDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "piairs", "PlannedDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "piairs", "PlannedDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "piairs", "PlannedDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "piairs", "PlannedDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "piairs", "PlannedDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "piairs", "PlannedDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "piairs", "PlannedDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "piairs", "PlannedDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "piairs", "PlannedDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "piairs", "PlannedDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "piairs", "PlannedDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "piairs", "PlannedDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "piairs", "PlannedDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "piairs", "PlannedDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "piairs", "PlannedDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "piairs", "PlannedDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "piairs", "PlannedDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "piairs", "PlannedDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "piairs", "PlannedDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "piairs", "PlannedDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "piairs", "PlannedDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::System.ComponentModel.DescriptionAttribute("Планируемые дата и время обратного въезда.выезда")]
        public string PlannedDateTime {
            // Returns the stored planned time text. Its attributes match those of ArrivalDateTime
            // except for the element name and the order number 2. For example, key 5.13.4 pairs it
            // with the namespace ending 5.12.0, because every key from 5.12.0 through 5.14.2
            // shares that namespace.
            get {
                // The value may be null even when the arrival and departure times are set, since
                // the class has no rule that requires any of the three.
                return this._PlannedDateTime;
            }
            // Stores the text as given. The string is not trimmed or normalised, so two values
            // meaning the same instant but written in different formats stay different strings.
            set {
                // Plain field write; no other member of the object is touched.
                this._PlannedDateTime = value;
            }
        }
        
        /// <summary>
        /// Element ''piairs:DepartureDateTime''.
        /// </summary>
        [AlbProperty("5.11.0", "piairs", "DepartureDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "piairs", "DepartureDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "piairs", "DepartureDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "piairs", "DepartureDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "piairs", "DepartureDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "piairs", "DepartureDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "piairs", "DepartureDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "piairs", "DepartureDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "piairs", "DepartureDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "piairs", "DepartureDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "piairs", "DepartureDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "piairs", "DepartureDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "piairs", "DepartureDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "piairs", "DepartureDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "piairs", "DepartureDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "piairs", "DepartureDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "piairs", "DepartureDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "piairs", "DepartureDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "piairs", "DepartureDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "piairs", "DepartureDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "piairs", "DepartureDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "piairs", "DepartureDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "piairs", "DepartureDateTime", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::System.ComponentModel.DescriptionAttribute("Дата и время убытия")]
        public string DepartureDateTime {
            // Returns the departure time text, order number 3 in every attribute above. Key 5.14.3
            // is the first to use the namespace ending 5.14.3, and keys 5.14.5 through 5.20.0
            // reuse it, eight keys in all sharing one URI.
            get {
                // Reads only this field; it does not fall back to ArrivalDateTime or
                // PlannedDateTime when empty.
                return this._DepartureDateTime;
            }
            // A caller that holds a DateTime must turn it into a string before assigning. The text
            // format chosen there is what this object keeps, since no conversion happens here.
            set {
                // Replaces any earlier value; assigning null puts the field back in the same state
                // as on a new instance.
                this._DepartureDateTime = value;
            }
        }
        
        /// <summary>
        /// Element ''piairs:DepartureAirport''.
        /// </summary>
        [AlbProperty("5.11.0", "piairs", "DepartureAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.12.0", "piairs", "DepartureAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.0", "piairs", "DepartureAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.1", "piairs", "DepartureAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.2", "piairs", "DepartureAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.3", "piairs", "DepartureAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.4", "piairs", "DepartureAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.0", "piairs", "DepartureAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.2", "piairs", "DepartureAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.3", "piairs", "DepartureAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "piairs", "DepartureAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "piairs", "DepartureAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "piairs", "DepartureAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "piairs", "DepartureAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "piairs", "DepartureAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "piairs", "DepartureAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "piairs", "DepartureAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "piairs", "DepartureAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "piairs", "DepartureAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "piairs", "DepartureAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "piairs", "DepartureAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "piairs", "DepartureAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "piairs", "DepartureAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::System.ComponentModel.DescriptionAttribute("Аэропорт отправления")]
        public AirportInfoType_102 DepartureAirport {
            // Returns the departure airport object or null. Unlike the three time properties, its
            // attributes pass (string)null as the last argument instead of DateTime. That is the
            // only difference in attribute shape between the string properties and the
            // object-typed ones.
            get {
                // Hands out the stored reference itself, so a caller that changes the returned
                // object's members also changes the airport held by this route.
                return this._DepartureAirport;
            }
            // Accepts null as well as any AirportInfoType_102 instance; DepartureCountry is not
            // updated to match the new airport.
            set {
                // Only the reference is stored. The object it points to stays with whoever created
                // it, and later changes made to that object are seen here.
                this._DepartureAirport = value;
            }
        }
        
        /// <summary>
        /// Element ''piairs:Interim''.
        /// </summary>
        [AlbProperty("5.11.0", "piairs", "Interim", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.12.0", "piairs", "Interim", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.0", "piairs", "Interim", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.1", "piairs", "Interim", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.2", "piairs", "Interim", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.3", "piairs", "Interim", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.4", "piairs", "Interim", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.0", "piairs", "Interim", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.2", "piairs", "Interim", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.3", "piairs", "Interim", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "piairs", "Interim", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "piairs", "Interim", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "piairs", "Interim", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "piairs", "Interim", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "piairs", "Interim", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "piairs", "Interim", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "piairs", "Interim", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "piairs", "Interim", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "piairs", "Interim", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "piairs", "Interim", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "piairs", "Interim", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "piairs", "Interim", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "piairs", "Interim", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::System.ComponentModel.DescriptionAttribute("Следующий аэропорт")]
        public AirportInfoType_102[] Interim {
            // Returns the intermediate airports array, order number 5. This is the only
            // array-typed property, yet its attributes have the same shape as those of the
            // single-airport properties. A loop over it must check for null first, since a new
            // instance holds no array.
            get {
                // Returns the stored array, not a copy. The getter never allocates, so it yields
                // null until something is assigned.
                return this._Interim;
            }
            // Assigns the whole array at once. There is no member to append or remove a single
            // airport, so adding a stop means building a new array or changing the existing one in
            // place.
            set {
                // Arrays are reference types, so the caller's array and this object now share one
                // instance. For example, setting arr[0] = null after Interim = arr leaves
                // Interim[0] null as well.
                this._Interim = value;
            }
        }
        
        /// <summary>
        /// Element ''piairs:DestinationCountry''.
        /// </summary>
        [AlbProperty("5.11.0", "piairs", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.12.0", "piairs", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.0", "piairs", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.1", "piairs", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.2", "piairs", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.3", "piairs", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.4", "piairs", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.0", "piairs", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.2", "piairs", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.3", "piairs", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "piairs", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "piairs", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "piairs", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "piairs", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "piairs", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "piairs", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "piairs", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "piairs", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "piairs", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "piairs", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "piairs", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "piairs", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "piairs", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::System.ComponentModel.DescriptionAttribute("Cтрана назначения")]
        public CountryInfoType_16 DestinationCountry {
            // Returns the destination country object, order number 6. For key 5.21.0 the attribute
            // pairs it with the namespace ending 5.21.0; that key and 5.11.0 are the two whose
            // namespace no other key uses.
            get {
                // May return null even when DestinationAirport is set, since the two are filled
                // separately.
                return this._DestinationCountry;
            }
            // Any CountryInfoType_16 instance or null is accepted. Nothing checks it against the
            // destination airport or against DepartureCountry, so both countries may be the same
            // object.
            set {
                // Overwrites the reference; the previous country object is no longer held by this
                // route.
                this._DestinationCountry = value;
            }
        }
        
        /// <summary>
        /// Element ''piairs:DepartureCountry''.
        /// </summary>
        [AlbProperty("5.11.0", "piairs", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.11.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.12.0", "piairs", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.0", "piairs", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.1", "piairs", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.2", "piairs", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.3", "piairs", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.4", "piairs", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.0", "piairs", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.2", "piairs", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.3", "piairs", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "piairs", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "piairs", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "piairs", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "piairs", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "piairs", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "piairs", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "piairs", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "piairs", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "piairs", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "piairs", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "piairs", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "piairs", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "piairs", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::System.ComponentModel.DescriptionAttribute("Страна отправления")]
        public CountryInfoType_16 DepartureCountry {
            // Returns the departure country object, order number 7. The key-to-namespace pairs in
            // its attributes are identical to those of every other property and of the class
            // attributes. A new key added to the class list but not to a property's list leaves
            // that property without an entry for the key.
            get {
                // Returns the stored reference without copying; null until set.
                return this._DepartureCountry;
            }
            // Accepts any value, including the same object already assigned to DestinationCountry.
            set {
                // Plain field write with no effect on the other seven fields.
                this._DepartureCountry = value;
            }
        }
        
        /// <summary>
        /// Element ''piairs:DestinationAirport''.
        /// </summary>
        [AlbProperty("5.11.0", "piairs", "DestinationAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.11.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.12.0", "piairs", "DestinationAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.0", "piairs", "DestinationAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.1", "piairs", "DestinationAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.2", "piairs", "DestinationAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.3", "piairs", "DestinationAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.4", "piairs", "DestinationAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.0", "piairs", "DestinationAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.2", "piairs", "DestinationAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.3", "piairs", "DestinationAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "piairs", "DestinationAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "piairs", "DestinationAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "piairs", "DestinationAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "piairs", "DestinationAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "piairs", "DestinationAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "piairs", "DestinationAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "piairs", "DestinationAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "piairs", "DestinationAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "piairs", "DestinationAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "piairs", "DestinationAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "piairs", "DestinationAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "piairs", "DestinationAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "piairs", "DestinationAirport", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::System.ComponentModel.DescriptionAttribute("Аэропорт назначения")]
        public AirportInfoType_102 DestinationAirport {
            // Returns the destination airport, the property with the highest order number, 8. The
            // last three keys, 5.24.0, 5.25.0 and 5.26.0, all pair it with the namespace ending
            // 5.24.0, so their attributes for this property differ only in the first argument.
            get {
                // Does not look at Interim. The last intermediate airport and the destination are
                // separate values, and either may be missing.
                return this._DestinationAirport;
            }
            // Accepts null or any AirportInfoType_102; nothing prevents it from being the same
            // instance as DepartureAirport.
            set {
                // Stores the reference as given; like the other seven setters, it leaves the rest
                // of the object untouched.
                this._DestinationAirport = value;
            }
        }
    }
}
