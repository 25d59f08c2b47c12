/*
 * Carries the details of one flight as seven independent values: flight number, aircraft mark and
 * registration number, flight date and departure time as text, and departure and arrival airports
 * as AirportInfoType_150 objects. Each value sits in a private field behind a get/set property
 * that stores and returns it unchanged, so no call order is needed and no state is shared beyond
 * the instance's own fields. The Welvavio attributes attach per-version metadata for 17 schema
 * versions, 5.13.4 through 5.26.0. Each version entry names an element, a namespace, a position
 * from 1 to 7 and a type name. The class and all seven properties list the same versions with the
 * same namespace for each version.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.AirChangeList
{
    /// <summary>
    /// Сведения о рейсе
    /// </summary>
    [Serializable]
    [Description("Сведения о рейсе")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", null)]
    public class FlightInfoType_219 : LorvaVelBase
    {
        // Backing field for FlightNumber, null until something is assigned. The property declares
        // a length of 1 to 7 characters, so a value such as "SU1234" (6 characters) is inside the
        // bound. Nothing in this class checks that bound, and the field keeps whatever string the
        // setter receives.
        private string m_FlightNumber;
        // Backing field for Mark, null until assigned. Its property declares the widest text bound
        // in the class, 1 to 50 characters, against 7 for the flight number and 10 for the
        // registration number. As with the other fields, that bound is metadata only and is not
        // enforced on assignment here.
        private string m_Mark;
        // Backing field for AirPlaneRegNum, null until assigned, with a declared length of 1 to 10
        // characters on its property. It is the last of the three string values that carry length
        // attributes; the date and time fields below have none.
        private string m_AirPlaneRegNum;
        // Backing field for FlightDate. It is declared as string even though every property
        // attribute gives the type name "DateTime". This class never parses or formats the value,
        // so the text is returned exactly as it was stored.
        private string m_FlightDate;
        // Backing field for FlightTime, a string like FlightDate, while the attributes give the
        // type name "DateTime". Date and time are kept as two separate strings, and nothing here
        // combines or cross-checks them.
        private string m_FlightTime;
        // Reference to the departure airport object. The property's attributes pass a null type
        // name instead of "String" or "DateTime", which sets it apart from the five text values.
        // The field starts as null, and the reference is stored as assigned, without creating a
        // new object.
        private AirportInfoType_150 m_DepatureAirport;
        // Reference to the arrival airport object, the last value in the class. Its attributes use
        // position 7, one after the departure airport's 6, and like the departure airport they
        // pass a null type name. It starts as null until assigned.
        private AirportInfoType_150 m_ArrivalAirport;

        /// <summary>
        /// Номер рейса
        /// </summary>
        [Description("Номер рейса")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(7)]
        [WelvavioProperty("5.13.4", "air_chl", "FlightNumber", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "air_chl", "FlightNumber", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "air_chl", "FlightNumber", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "air_chl", "FlightNumber", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "air_chl", "FlightNumber", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "air_chl", "FlightNumber", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "air_chl", "FlightNumber", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "air_chl", "FlightNumber", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "air_chl", "FlightNumber", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "air_chl", "FlightNumber", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "air_chl", "FlightNumber", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "air_chl", "FlightNumber", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "air_chl", "FlightNumber", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "air_chl", "FlightNumber", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "air_chl", "FlightNumber", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "air_chl", "FlightNumber", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "air_chl", "FlightNumber", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string FlightNumber
        {
            // Returns the stored flight number directly, with no default substituted, so an
            // instance that was never assigned yields null. The attributes above give this
            // property position 1 in every version. Those positions follow declaration order, so
            // inserting a new property means renumbering the ones after it to keep them in step.
            get
            {
                // Reads the field without copying or trimming, so a caller gets the same string
                // reference that was last passed to the setter.
                return m_FlightNumber;
            }
            // Accepts any string, including null, an empty string or one longer than 7 characters.
            // For example, an 8-character value is stored as is, even though it is outside the
            // declared 1-to-7 bound.
            set
            {
                // Plain assignment with no change notification and no locking; the previous value
                // is simply overwritten.
                m_FlightNumber = value;
            }
        }

        /// <summary>
        /// Марка воздушного судна
        /// </summary>
        [Description("Марка воздушного судна")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.13.4", "air_chl", "Mark", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "air_chl", "Mark", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "air_chl", "Mark", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "air_chl", "Mark", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "air_chl", "Mark", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "air_chl", "Mark", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "air_chl", "Mark", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "air_chl", "Mark", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "air_chl", "Mark", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "air_chl", "Mark", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "air_chl", "Mark", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "air_chl", "Mark", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "air_chl", "Mark", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "air_chl", "Mark", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "air_chl", "Mark", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "air_chl", "Mark", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "air_chl", "Mark", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Mark
        {
            // Returns the stored aircraft mark as is, or null if it was never set. Its attributes
            // use position 2 and the same version-to-namespace pairs as the class: 5.13.4 for the
            // first three versions, 5.14.3 for the next eight, and 5.24.0 for the last three.
            get
            {
                // No fallback value is produced here, so an unset mark stays null when read.
                return m_Mark;
            }
            // Stores the incoming value without checking the declared 1-to-50 length. A
            // 60-character string would be kept in full, and an empty string would be kept as
            // well.
            set
            {
                // Overwrites the previous mark. No other field changes, because every property in
                // this class is independent of the others.
                m_Mark = value;
            }
        }

        /// <summary>
        /// Регистрационный номер воздушного судна
        /// </summary>
        [Description("Регистрационный номер воздушного судна")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(10)]
        [WelvavioProperty("5.13.4", "air_chl", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "air_chl", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "air_chl", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "air_chl", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "air_chl", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "air_chl", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "air_chl", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "air_chl", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "air_chl", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "air_chl", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "air_chl", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "air_chl", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "air_chl", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "air_chl", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "air_chl", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "air_chl", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "air_chl", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AirPlaneRegNum
        {
            // Returns the stored registration number unchanged. Its attributes use position 3 and
            // map versions 5.21.0, 5.22.0 and 5.23.0 each to a namespace of its own. Those are the
            // only three versions whose namespace matches their own version string one to one.
            get
            {
                // Returns null when the registration number was never assigned, since the field
                // has no initializer.
                return m_AirPlaneRegNum;
            }
            // Takes any string, including null. The declared 1-to-10 length range is attribute
            // metadata only and is not checked on this path.
            set
            {
                // Direct field write with no trimming or case change; the text is kept exactly as
                // passed.
                m_AirPlaneRegNum = value;
            }
        }

        /// <summary>
        /// Дата рейса
        /// </summary>
        [Description("Дата рейса")]
        [WelvavioProperty("5.13.4", "air_chl", "FlightDate", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "air_chl", "FlightDate", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "air_chl", "FlightDate", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "air_chl", "FlightDate", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "air_chl", "FlightDate", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "air_chl", "FlightDate", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "air_chl", "FlightDate", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "air_chl", "FlightDate", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "air_chl", "FlightDate", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "air_chl", "FlightDate", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "air_chl", "FlightDate", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "air_chl", "FlightDate", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "air_chl", "FlightDate", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "air_chl", "FlightDate", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "air_chl", "FlightDate", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "air_chl", "FlightDate", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "air_chl", "FlightDate", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string FlightDate
        {
            // Returns the flight date as the same text that was stored. No DateTime conversion
            // happens here despite the "DateTime" type name in the attributes, and the property
            // has position 4.
            get
            {
                // An unset date reads as null, not as a default date value, because the backing
                // field is a string.
                return m_FlightDate;
            }
            // Accepts any text, including text that is not a date, because the value is kept as a
            // string and never parsed in this class.
            set
            {
                // Stores the reference as given, so any string value is accepted as is.
                m_FlightDate = value;
            }
        }

        /// <summary>
        /// Время вылета рейса
        /// </summary>
        [Description("Время вылета рейса")]
        [WelvavioProperty("5.13.4", "air_chl", "FlightTime", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "air_chl", "FlightTime", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "air_chl", "FlightTime", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "air_chl", "FlightTime", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "air_chl", "FlightTime", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "air_chl", "FlightTime", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "air_chl", "FlightTime", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "air_chl", "FlightTime", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "air_chl", "FlightTime", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "air_chl", "FlightTime", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "air_chl", "FlightTime", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "air_chl", "FlightTime", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "air_chl", "FlightTime", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "air_chl", "FlightTime", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "air_chl", "FlightTime", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "air_chl", "FlightTime", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "air_chl", "FlightTime", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string FlightTime
        {
            // Returns the departure time text unchanged. Its attributes use position 5 and the
            // type name "DateTime", the same as FlightDate, yet the two values are held in
            // separate string fields.
            get
            {
                // Like the other text getters, it yields null when the value was never set.
                return m_FlightTime;
            }
            // No format or range check is made on the time text, and it is not compared against
            // FlightDate.
            set
            {
                // Plain assignment; setting the time leaves the date untouched, and setting the
                // date leaves the time untouched.
                m_FlightTime = value;
            }
        }

        /// <summary>
        /// Аэропорт вылета
        /// </summary>
        [Description("Аэропорт вылета")]
        [WelvavioProperty("5.13.4", "air_chl", "DepatureAirport", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "air_chl", "DepatureAirport", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "air_chl", "DepatureAirport", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "air_chl", "DepatureAirport", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "air_chl", "DepatureAirport", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "air_chl", "DepatureAirport", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "air_chl", "DepatureAirport", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "air_chl", "DepatureAirport", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "air_chl", "DepatureAirport", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "air_chl", "DepatureAirport", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "air_chl", "DepatureAirport", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "air_chl", "DepatureAirport", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "air_chl", "DepatureAirport", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "air_chl", "DepatureAirport", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "air_chl", "DepatureAirport", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "air_chl", "DepatureAirport", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "air_chl", "DepatureAirport", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public AirportInfoType_150 DepatureAirport
        {
            // Returns the departure airport object that was stored, or null if none was set. Its
            // attributes use position 6 with a null type name, unlike the "String" and "DateTime"
            // names given for the five text properties.
            get
            {
                // Returns the reference itself, so changes a caller makes to the returned object
                // are visible through this property afterwards.
                return m_DepatureAirport;
            }
            // Accepts any AirportInfoType_150 reference, or null, without checking it against
            // ArrivalAirport; the same object may be assigned to both.
            set
            {
                // Stores the reference only. The airport object is not copied, so the caller and
                // this instance share it.
                m_DepatureAirport = value;
            }
        }

        /// <summary>
        /// Аэропорт прилета
        /// </summary>
        [Description("Аэропорт прилета")]
        [WelvavioProperty("5.13.4", "air_chl", "ArrivalAirport", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "air_chl", "ArrivalAirport", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "air_chl", "ArrivalAirport", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "air_chl", "ArrivalAirport", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "air_chl", "ArrivalAirport", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "air_chl", "ArrivalAirport", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "air_chl", "ArrivalAirport", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "air_chl", "ArrivalAirport", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "air_chl", "ArrivalAirport", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "air_chl", "ArrivalAirport", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "air_chl", "ArrivalAirport", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "air_chl", "ArrivalAirport", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "air_chl", "ArrivalAirport", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "air_chl", "ArrivalAirport", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "air_chl", "ArrivalAirport", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "air_chl", "ArrivalAirport", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "air_chl", "ArrivalAirport", "urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public AirportInfoType_150 ArrivalAirport
        {
            // Returns the arrival airport object that was stored, or null if none was set.
            // Position 7 makes it the last of the numbered values for every version listed in its
            // attributes.
            get
            {
                // Returns the shared reference held in the field, in the same way as the departure
                // airport getter.
                return m_ArrivalAirport;
            }
            // Takes any reference, including null. Nothing here requires that departure and
            // arrival airports differ or that both be set.
            set
            {
                // Overwrites the stored arrival airport reference. This is the final write path in
                // the class and, like every setter here, it touches only its own field.
                m_ArrivalAirport = value;
            }
        }
    }
}
