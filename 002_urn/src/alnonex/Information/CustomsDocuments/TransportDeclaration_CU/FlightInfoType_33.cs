/*
 * Holds three pieces of flight information as plain strings on a serializable model that derives
 * from AlbModelBase: a flight number, a flight date and a departure time. Each property passes
 * straight through to one private field, so values go in and come out unchanged, with no parsing,
 * trimming or range checks in this class. The attributes carry the metadata instead. For each of
 * 26 version labels, they pair the class with an XML namespace and give each property an XML
 * element name, a position (1, 2, 3) and a type label. No call order is needed, and any property
 * may be set or read at any time.
 */
namespace urn.alnonex.Information.CustomsDocuments.TransportDeclaration_CU {
    
    
    /// <summary>
    /// Сведения о рейсе
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения о рейсе")]
    [global::AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0", null)]
    [global::AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
    [global::AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
    [global::AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
    [global::AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
    [global::AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
    [global::AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
    [global::AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
    [global::AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
    [global::AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
    [global::AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
    [global::AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
    [global::AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
    [global::AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
    [global::AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
    [global::AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
    [global::AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
    [global::AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0", null)]
    [global::AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", null)]
    [global::AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", null)]
    [global::AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", null)]
    [global::AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", null)]
    [global::AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", null)]
    [global::AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", null)]
    [global::AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", null)]
    [global::AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", null)]
    public class FlightInfoType_33 : global::AlbModel.AlbModelBase {
        // Backing store for FlightNumber. It starts as null and stays null until the setter runs,
        // so a newly constructed instance reports no flight number. The class is marked
        // Serializable and this field is not excluded, so runtime serialization writes and
        // restores the field directly. The field itself carries none of the length attributes
        // placed on the property.
        private string m_FlightNumber;
        // Backing store for FlightDate, kept as text even though every mapping attribute labels
        // the element "DateTime". Nothing in this class converts between the two. Whatever string
        // is assigned, in whatever date layout, is the exact string later returned. Any conversion
        // to or from a date value is not done here but by the code that fills or reads this
        // property.
        private string m_FlightDate;
        // Backing store for FlightTime, also typed as string while its attributes say "DateTime".
        // Date and time are kept in two separate fields, so they are never combined or checked
        // against each other here. A caller that needs a single moment in time must join the two
        // strings itself.
        private string m_FlightTime;
        /// <summary>
        /// Номер рейса.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Номер рейса.")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(6)]
        [global::AlbModel.AlbProperty("5.11.0", "trdecl_CU", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.12.0", "trdecl_CU", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.0", "trdecl_CU", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.1", "trdecl_CU", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.2", "trdecl_CU", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.3", "trdecl_CU", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.4", "trdecl_CU", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.0", "trdecl_CU", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.2", "trdecl_CU", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.3", "trdecl_CU", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.5", "trdecl_CU", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.15.0", "trdecl_CU", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.16.0", "trdecl_CU", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "trdecl_CU", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "trdecl_CU", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "trdecl_CU", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "trdecl_CU", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "trdecl_CU", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "trdecl_CU", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "trdecl_CU", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "trdecl_CU", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "trdecl_CU", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "trdecl_CU", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.8.0", "trdecl_CU", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.0", "trdecl_CU", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.1", "trdecl_CU", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string FlightNumber {
            // Getter for the element that every version mapping gives position 1, ahead of the
            // date (2) and time (3). It does nothing beyond reading the field, so repeated reads
            // are cheap and have no side effects. The DescriptionAttribute text above it comes
            // from System.ComponentModel and is what TypeDescriptor-based tools report as the
            // property's description.
            get {
                // Returns the stored reference as is: null if never assigned, otherwise exactly
                // the last assigned string. The AlbMinLength(1) and AlbMaxLength(6) attributes are
                // not consulted at this point. A value outside the 1 to 6 character range that was
                // assigned earlier is still returned unchanged.
                return this.m_FlightNumber;
            }
            // Setter that accepts any string, including null, and keeps no record of earlier
            // values or of whether the value changed. It calls nothing else, so no notification,
            // event or base-class method runs on assignment. Code watching the model for edits
            // cannot learn of a change through this setter alone.
            set {
                // Stores the value without validation. For example, assigning the seven-character
                // text "XY12345" succeeds here, even though the attributes record a maximum length
                // of 6. Only code that reads AlbMaxLength can detect that the value is one
                // character too long. A six-character value such as "XY1234" fits both recorded
                // limits.
                this.m_FlightNumber = value;
            }
        }

        /// <summary>
        /// Дата рейса
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата рейса")]
        [global::AlbModel.AlbProperty("5.11.0", "trdecl_CU", "FlightDate", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.12.0", "trdecl_CU", "FlightDate", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.13.0", "trdecl_CU", "FlightDate", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.13.1", "trdecl_CU", "FlightDate", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.13.2", "trdecl_CU", "FlightDate", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.13.3", "trdecl_CU", "FlightDate", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.13.4", "trdecl_CU", "FlightDate", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.14.0", "trdecl_CU", "FlightDate", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.14.2", "trdecl_CU", "FlightDate", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.14.3", "trdecl_CU", "FlightDate", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.14.5", "trdecl_CU", "FlightDate", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.15.0", "trdecl_CU", "FlightDate", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.16.0", "trdecl_CU", "FlightDate", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.17.0", "trdecl_CU", "FlightDate", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.18.0", "trdecl_CU", "FlightDate", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.19.0", "trdecl_CU", "FlightDate", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.20.0", "trdecl_CU", "FlightDate", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.21.0", "trdecl_CU", "FlightDate", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.22.0", "trdecl_CU", "FlightDate", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.23.0", "trdecl_CU", "FlightDate", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.24.0", "trdecl_CU", "FlightDate", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.25.0", "trdecl_CU", "FlightDate", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.26.0", "trdecl_CU", "FlightDate", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.8.0", "trdecl_CU", "FlightDate", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.9.0", "trdecl_CU", "FlightDate", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.9.1", "trdecl_CU", "FlightDate", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string FlightDate {
            // Getter for the element at position 2, which is named FlightDate in every mapping and
            // labelled "DateTime" there. The value comes back as text, so a caller that needs a
            // real date must parse it. That caller must also handle the value being null or in a
            // layout other than the one it expects.
            get {
                // Returns exactly the string last stored. A date written in any layout comes back
                // character for character and is never normalised to another layout, culture or
                // time zone. Two instances holding the same date written differently therefore
                // return different strings.
                return this.m_FlightDate;
            }
            // Setter for the flight date. Like the other two setters it has no guard, so it can be
            // set independently of FlightTime and in any order relative to the other properties.
            // Assigning null clears the stored date.
            set {
                // Stores the text directly. The "DateTime" label on the attributes is only
                // metadata at this point and causes no conversion. An assignment of text that is
                // not a date at all still succeeds, and that text is what the getter and runtime
                // serialization will later see.
                this.m_FlightDate = value;
            }
        }

        /// <summary>
        /// Время вылета рейса
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Время вылета рейса")]
        [global::AlbModel.AlbProperty("5.11.0", "trdecl_CU", "FlightTime", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.12.0", "trdecl_CU", "FlightTime", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.13.0", "trdecl_CU", "FlightTime", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.13.1", "trdecl_CU", "FlightTime", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.13.2", "trdecl_CU", "FlightTime", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.13.3", "trdecl_CU", "FlightTime", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.13.4", "trdecl_CU", "FlightTime", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.14.0", "trdecl_CU", "FlightTime", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.14.2", "trdecl_CU", "FlightTime", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.14.3", "trdecl_CU", "FlightTime", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.14.5", "trdecl_CU", "FlightTime", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.15.0", "trdecl_CU", "FlightTime", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.16.0", "trdecl_CU", "FlightTime", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.17.0", "trdecl_CU", "FlightTime", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.18.0", "trdecl_CU", "FlightTime", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.19.0", "trdecl_CU", "FlightTime", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.20.0", "trdecl_CU", "FlightTime", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.21.0", "trdecl_CU", "FlightTime", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.22.0", "trdecl_CU", "FlightTime", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.23.0", "trdecl_CU", "FlightTime", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.24.0", "trdecl_CU", "FlightTime", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.25.0", "trdecl_CU", "FlightTime", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.26.0", "trdecl_CU", "FlightTime", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.8.0", "trdecl_CU", "FlightTime", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.9.0", "trdecl_CU", "FlightTime", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.9.1", "trdecl_CU", "FlightTime", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string FlightTime {
            // Getter for position 3, the departure time element, which every mapping places after
            // the flight number and date. Its per-version namespace follows the same table as the
            // class, which uses six distinct namespaces. For example, label 5.11.0 uses the
            // namespace ending 5.10.0, and labels 5.12.0 through 5.20.0 share the one ending
            // 5.12.0. Label 5.23.0 reuses 5.22.0, and 5.9.0 and 5.9.1 reuse 5.8.0.
            get {
                // Returns the stored time text without combining it with FlightDate. Because the
                // two fields are set independently, this getter can return null while FlightDate
                // holds a value, or the reverse. Callers reading both must handle each
                // combination.
                return this.m_FlightTime;
            }
            // Setter for the departure time; it accepts any string or null. Each version label
            // appears on the class and on all three properties paired with the same namespace, so
            // a new label keeps that pattern only if all four attribute lists are extended
            // together. The lists follow text order, which places 5.8.0, 5.9.0 and 5.9.1 after
            // 5.26.0.
            set {
                // Stores the value directly. The class keeps no state besides its three fields, so
                // assigning FlightTime leaves FlightNumber and FlightDate untouched. Setting the
                // three properties in any sequence always ends with the same stored values.
                this.m_FlightTime = value;
            }
        }
    }
}
