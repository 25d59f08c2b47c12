/*
 * Holds the flight details of an intermediate-landing notice as seven fields behind plain get/set
 * properties. Attributes from LorvaVel say how each property maps to an XML element for each
 * schema version. No logic runs in the class: each getter returns its backing field and each
 * setter overwrites it, with no validation, conversion or cross-property check. For every version,
 * each property's entries give an element name, a namespace, a fixed ordinal and a value kind.
 * Five properties draw their namespace from the shared common-aggregate types, while
 * DestinationAirport uses this document's own namespace, so both tables must change together.
 */
using LorvaVel;
using System;
using System.Xml;
using urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust;

namespace urn.alnonex.Information.TransportDocuments.Air.FactIntermediateLanding {
    // Flight details inside a notice of an actual intermediate landing. Each WelvavioClass entry
    // pairs a schema version with the namespace this type is written under for that version. Many
    // versions share one namespace: 5.13.0 through 5.14.2 all use the 5.12.0 namespace, 5.14.5
    // through 5.20.0 use 5.14.3, 5.25.0 and 5.26.0 use 5.24.0, and 5.9.0 uses 5.8.0. The class
    // lists 26 versions, and every property below carries an entry for each of the same 26. A
    // version added here needs a matching entry on all seven properties, or that property has no
    // mapping for it. The entries run in string order, so 5.8.0 and 5.9.x come after 5.26.0.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о рейсе")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.11.0")]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.12.0")]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.12.0")]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.12.0")]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.12.0")]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.12.0")]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.12.0")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.12.0")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.12.0")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.14.3")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.14.3")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.14.3")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.14.3")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.14.3")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.14.3")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.14.3")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.14.3")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.21.0")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.22.0")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.23.0")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.24.0")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.24.0")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.24.0")]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.8.0")]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.8.0")]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.9.1")]
    public class FlightType_225 : LorvaVel.LorvaVelBase {
        
        // Backing store for FlightNumber. A string field starts as null and stays null until the
        // setter runs, so a fresh instance reports no flight number at all rather than an empty
        // one. Nothing in this class trims, pads, upper-cases or checks the text, so the 1 to 7
        // character bounds declared on the property are not applied when this field is written.
        private string m_FlightNumber;
        
        // Holds the flight date as text, although every version entry of the FlightDate property
        // names DateTime as its value type. No parsing happens in this class, so the stored string
        // is exactly what a caller assigned, in whatever format it came. A null field means no
        // date has been given yet or one was cleared.
        private string m_FlightDate;
        
        // Holds the text for the Mark property, which its description calls the aircraft type. Go
        // by that description rather than the field name when reading or setting it. The field
        // starts as null, and the 15-character ceiling declared on the property is metadata only
        // as far as this class goes.
        private string m_Mark;
        
        // Holds the aircraft board number text. Like the other string fields it defaults to null,
        // and its declared limit of 10 characters is not checked by the setter that writes it, so
        // longer text is stored unchanged.
        private string m_AirPlaneRegNum;
        
        // Departure time as text, kept apart from FlightDate even though both are string fields
        // whose version entries declare DateTime. The two are stored independently, so nothing
        // combines them into one moment or checks that a time is present only when a date is.
        private string m_FlightTime;
        
        // Departure airport, held as the AirportType_36 type from the common aggregate types
        // namespace. This class never creates one and only writes the field through the
        // DepartureAirport setter, so a caller has to build and assign the airport before working
        // with it through the property.
        private urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.AirportType_36 m_DepartureAirport;
        
        // Destination airport, of the same AirportType_36 type as the departure field. One airport
        // value can therefore be assigned to both properties. The two fields are separate slots,
        // and nothing here ties them together or checks that departure and destination differ.
        private urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.AirportType_36 m_DestinationAirport;
        
        // Each entry gives, in order, a version, the string catTrans_ru, the element name, a
        // namespace, a false flag, the ordinal 1, the kind XmlElement and the value type String.
        // The namespace follows the shared common-aggregate versions, not this class's own. For
        // 5.11.0 it is the common 5.10.0 namespace, even though the class maps 5.11.0 to its own
        // 5.11.0 namespace. Worked case: under 5.19.0 the element is FlightNumber in the common
        // 5.14.3 namespace. The bounds allow 1 to 7 characters, so a seven-character number fits
        // and an eight-character one exceeds the maximum.
        [System.ComponentModel.DescriptionAttribute("Номер рейса")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(7)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string FlightNumber {
            // Returns the stored field with no default put in its place. A caller reading an unset
            // instance gets null rather than an empty string and must handle that case itself.
            get {
                // No copy or normalisation happens on the way out. Since strings are immutable,
                // the value read back is the same string object that was last assigned.
                return this.m_FlightNumber;
            }
            // Accepts any string, including null, empty or over-length text. An empty string is
            // below the declared minimum of 1 and a null clears the previous value, yet this
            // setter rejects neither of them.
            set {
                // Overwrites the previous number outright. There is no change notification and no
                // history, so the last assignment wins.
                this.m_FlightNumber = value;
            }
        }
        
        // Ordinal 2, placed right after FlightNumber, with the same version-to-namespace table as
        // the other common-aggregate properties. Unlike FlightNumber it has no length attributes,
        // and the last argument is DateTime instead of String, so the declared value type differs
        // from the C# type string. Example: for 5.9.0 the entry points to the common 5.8.0
        // namespace, the same one 5.8.0 uses, while 5.9.1 gets a 5.9.1 namespace of its own. Each
        // property keeps one ordinal across all its versions, and no two properties share an
        // ordinal.
        [System.ComponentModel.DescriptionAttribute("Дата рейса")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string FlightDate {
            // Hands back the raw date text exactly as stored. A caller that needs a DateTime has
            // to parse it, because this getter does no conversion and assumes no format.
            get {
                // A null here means the date was never set or was cleared by assigning null. An
                // empty string is a separate case that is kept as is.
                return this.m_FlightDate;
            }
            // Takes the text as given. Because the C# type is string, this setter stores without
            // error a value in any format, or one that is not a date at all.
            set {
                // Plain field write. Nothing keeps FlightDate and FlightTime consistent with each
                // other, so a caller changing one must update the other if they belong together.
                this.m_FlightDate = value;
            }
        }
        
        // Ordinal 3, with the catTrans_ru string and the common aggregate namespace. The element
        // name stays Mark even though the description calls the value the aircraft type, so the
        // element name must not be changed to match the description. The bounds are 1 to 15
        // characters, the widest of the three bounded strings, against 7 for FlightNumber and 10
        // for AirPlaneRegNum. Worked case: version 5.26.0 maps to the common 5.24.0 namespace, as
        // do 5.24.0 and 5.25.0.
        [System.ComponentModel.DescriptionAttribute("Тип воздушного судна")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(15)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Mark {
            // Returns the stored aircraft type text unchanged, or null when it has never been
            // assigned.
            get {
                // Reads the backing field directly, so repeated reads with no write in between
                // return the same string.
                return this.m_Mark;
            }
            // Any string is accepted here. Text of 16 or more characters passes this setter
            // unchanged, although it is above the declared maximum of 15.
            set {
                // The last write wins, and setting null removes the previously stored aircraft
                // type.
                this.m_Mark = value;
            }
        }
        
        // Ordinal 4, with bounds of 1 to 10 characters and value type String. Its version and
        // namespace pairs match FlightNumber's one for one, differing only in element name and
        // ordinal. A change to the shared version table therefore has to be applied here in the
        // same way. Example: version 5.14.3 opens a new namespace at the common 5.14.3, and 5.14.5
        // reuses that namespace rather than getting its own.
        [System.ComponentModel.DescriptionAttribute("Бортовой номер воздушного судна")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(10)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AirPlaneRegNum {
            // Returns the stored board number text, or null if none has been assigned.
            get {
                // No trimming or case change on the way out, so the text keeps any spacing or
                // lower-case letters it was given.
                return this.m_AirPlaneRegNum;
            }
            // Stores whatever text it receives. An empty string, which is shorter than the
            // declared minimum of 1, is kept as empty and not turned into null.
            set {
                // Replaces the previous board number and touches no other field.
                this.m_AirPlaneRegNum = value;
            }
        }
        
        // Ordinal 5, directly before the two airport properties. Like FlightDate it has no length
        // attributes and declares DateTime as its value type while the C# property is a string.
        // Its version table matches the other common-aggregate properties. For instance 5.13.4
        // resolves to the common 5.12.0 namespace, as does every version from 5.12.0 through
        // 5.14.2.
        [System.ComponentModel.DescriptionAttribute("Время вылета рейса")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string FlightTime {
            // Returns the time text as stored, leaving any parsing into a time value to the
            // caller.
            get {
                // Null when unset, which is a different state from an empty string.
                return this.m_FlightTime;
            }
            // Any string is stored whatever its format. A value with no time part in it passes
            // this setter as readily as a real time.
            set {
                // An independent write: setting FlightTime does not change FlightDate, and setting
                // FlightDate does not change it.
                this.m_FlightTime = value;
            }
        }
        
        // Ordinal 6, and the last property that uses catTrans_ru and the common aggregate
        // namespace. These entries end with the kind argument and have no type name, unlike the
        // five string properties, which fits a value that is an AirportType_36 rather than text.
        // Worked case: under 5.22.0 the element DepartureAirport sits in the common 5.22.0
        // namespace, while DestinationAirport for the same version sits in the
        // FactIntermediateLanding 5.22.0 namespace.
        [System.ComponentModel.DescriptionAttribute("Аэропорт отправления")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.AirportType_36 DepartureAirport {
            // Returns the stored field without building a default airport. Reading before any
            // assignment yields the field's default value.
            get {
                // Reads the backing field directly, with no lookup by version in the getter. The
                // same stored airport comes back whichever schema version the attributes are
                // applied for.
                return this.m_DepartureAirport;
            }
            // Accepts any AirportType_36 value, including the one also assigned to
            // DestinationAirport. The two airports are never compared.
            set {
                // Overwrites the stored departure airport, so this instance no longer holds the
                // previous one.
                this.m_DepartureAirport = value;
            }
        }
        
        // Ordinal 7, the last property. Its entries differ from all six earlier properties: the
        // string is finl rather than catTrans_ru, and the namespace is this document's own
        // FactIntermediateLanding namespace, with the same version mapping as the class entries
        // above. So here 5.11.0 maps to FactIntermediateLanding 5.11.0, while DepartureAirport's
        // 5.11.0 entry points to the common 5.10.0 namespace. Both airports share the
        // AirportType_36 type, so the same type appears under two different namespaces depending
        // on which property holds it.
        [System.ComponentModel.DescriptionAttribute("Аэропорт назначения ")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "finl", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "finl", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "finl", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "finl", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "finl", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "finl", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "finl", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "finl", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "finl", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "finl", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "finl", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "finl", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "finl", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "finl", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "finl", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "finl", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "finl", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "finl", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "finl", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "finl", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "finl", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "finl", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "finl", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "finl", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "finl", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "finl", "DestinationAirport", "urn:alnonex:Information:TransportDocuments:Air:FactIntermediateLanding:5.9.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.AirportType_36 DestinationAirport {
            // Returns the stored destination airport as is, without building a default value in
            // its place.
            get {
                // Plain field read with no version logic and no check that a value was ever
                // assigned.
                return this.m_DestinationAirport;
            }
            // Takes any AirportType_36 value. Nothing checks it against DepartureAirport or
            // against any other property of the flight.
            set {
                // Overwrites the previous destination. Like every other setter here, it changes
                // nothing beyond this one field.
                this.m_DestinationAirport = value;
            }
        }
    }
}
