/*
 * Holds the data of a single stamp on a railway bill: a carrier name, a date, a time, a station
 * and a Moscow date-time, each kept in its own private field behind a plain get/set property. The
 * class adds no behaviour of its own beyond storing and returning these values, and no property
 * reads or changes another, so any mix of set and unset values can be held. Its schema details
 * live only in attributes: each WelvavioClass and WelvavioProperty entry pairs a version string
 * with a namespace URN and, for properties, the rwb prefix, an element name, a position number and
 * a type hint. Many versions reuse an earlier namespace: 5.11.0 points at the 5.10.0 URN, 5.13.0
 * through 5.13.3 all point at 5.12.0, and 5.25.0 and 5.26.0 point at 5.24.0. Version strings in
 * the attribute lists are not in numeric order (5.9.0 and 5.9.1 come last), so anything matching
 * on them should compare the exact strings rather than rely on list order.
 */
using System;
using LorvaVel;
using System.ComponentModel;
                                
namespace urn.alnonex.Information.TransportDocuments.Railway.RailwayBill
{
    /// <summary>
    /// Тип для описания штемпеля
    /// </summary>
    [WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0",  null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0",  null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0",  null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0",  null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0",  null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0",  null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4",  null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4",  null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4",  null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3",  null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3",  null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0",  null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0",  null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0",  null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0",  null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0",  null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0",  null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0",  null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0",  null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0",  null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0",  null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0",  null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0",  null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0",  null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1",  null)]
    [Description("Тип для описания штемпеля")]
    [Serializable]
    public class StampType_191 : LorvaVelBase
    {
        // Backing store for CarrierName, null until a value is assigned. Every one of the 25
        // WelvavioProperty entries on the property gives it position 1 with the type hint
        // "String", so in every listed version the carrier name is the first element of the stamp.
        // The WelvavioMinLength(1) and WelvavioMaxLength(50) attributes describe a bound of 1 to
        // 50 characters, but that bound is only declared in metadata; the field itself will hold
        // whatever the setter is given.
        private string m_CarrierName;
        /// <summary>
        /// Наименование перевозчика
        /// </summary>
        [WelvavioProperty("5.11.0", "rwb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false,  1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "rwb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false,  1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "rwb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false,  1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "rwb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false,  1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "rwb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false,  1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "rwb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false,  1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "rwb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false,  1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "rwb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false,  1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "rwb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false,  1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "rwb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false,  1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "rwb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false,  1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rwb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false,  1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rwb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false,  1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rwb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false,  1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rwb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false,  1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rwb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false,  1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rwb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false,  1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rwb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false,  1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rwb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false,  1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rwb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false,  1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rwb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false,  1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rwb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false,  1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rwb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false,  1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "rwb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false,  1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "rwb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false,  1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [Description("Наименование перевозчика")]
        public string CarrierName
        {
            // Returns the stored name exactly as last assigned, with no default substitution, so a
            // stamp whose carrier was never set yields null here.
            get
            {
                return m_CarrierName;
            }
            // Assignment is a straight store: no trimming, no null check and no comparison with
            // the 1 to 50 character bound declared above. A 60-character name or an empty string
            // is kept as is by this setter, so any check against that bound has to happen outside
            // the property.
            set
            {
                m_CarrierName = value;
            }
        }

        // Backing store for Date. Although every WelvavioProperty entry for Date carries the type
        // hint "DateTime", the value is held as a string, so this class never parses it and places
        // no rule on its format. Date has position 2 in every listed version, directly after
        // CarrierName.
        private string m_Date;
        /// <summary>
        /// Календарная дата штемпеля (местное время)
        /// </summary>
        [WelvavioProperty("5.11.0", "rwb", "Date", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false,  2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "rwb", "Date", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false,  2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "rwb", "Date", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false,  2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "rwb", "Date", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false,  2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "rwb", "Date", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false,  2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "rwb", "Date", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false,  2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "rwb", "Date", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false,  2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "rwb", "Date", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false,  2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "rwb", "Date", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false,  2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "rwb", "Date", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false,  2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "rwb", "Date", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false,  2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "rwb", "Date", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false,  2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "rwb", "Date", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false,  2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "rwb", "Date", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false,  2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "rwb", "Date", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false,  2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "rwb", "Date", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false,  2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "rwb", "Date", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false,  2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "rwb", "Date", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false,  2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "rwb", "Date", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false,  2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "rwb", "Date", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false,  2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "rwb", "Date", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false,  2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "rwb", "Date", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false,  2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "rwb", "Date", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false,  2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "rwb", "Date", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false,  2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "rwb", "Date", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false,  2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Календарная дата штемпеля (местное время)")]
        public string Date
        {
            // Returns the raw date text unchanged; no conversion to a date value happens on read,
            // so callers that need a date must parse it themselves.
            get
            {
                return m_Date;
            }
            // Stores the text as given, null included. Because nothing is parsed here, an
            // unparseable date is only found by whatever code later reads or converts the string.
            set
            {
                m_Date = value;
            }
        }

        // Backing store for Time, kept apart from Date rather than merged into one value. Like
        // Date it is a string despite the "DateTime" type hint in its attributes, and it has
        // position 3 in every listed version. Joining Date and Time into one moment, and deciding
        // how the two relate, is left to the caller.
        private string m_Time;
        /// <summary>
        /// Время
        /// </summary>
        [WelvavioProperty("5.11.0", "rwb", "Time", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false,  3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "rwb", "Time", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false,  3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "rwb", "Time", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false,  3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "rwb", "Time", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false,  3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "rwb", "Time", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false,  3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "rwb", "Time", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false,  3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "rwb", "Time", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false,  3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "rwb", "Time", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false,  3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "rwb", "Time", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false,  3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "rwb", "Time", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false,  3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "rwb", "Time", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false,  3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "rwb", "Time", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false,  3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "rwb", "Time", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false,  3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "rwb", "Time", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false,  3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "rwb", "Time", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false,  3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "rwb", "Time", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false,  3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "rwb", "Time", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false,  3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "rwb", "Time", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false,  3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "rwb", "Time", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false,  3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "rwb", "Time", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false,  3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "rwb", "Time", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false,  3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "rwb", "Time", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false,  3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "rwb", "Time", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false,  3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "rwb", "Time", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false,  3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "rwb", "Time", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false,  3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Время")]
        public string Time
        {
            // Returns the stored time text unchanged, or null if it was never set.
            get
            {
                return m_Time;
            }
            // Stores the value as is; setting Time does not touch Date or DateTimeMoscow, so the
            // three time-related properties can disagree or be partly empty.
            set
            {
                m_Time = value;
            }
        }

        // Backing store for the station where the stamp was placed, typed as StationType_187
        // instead of a string. Its WelvavioProperty entries pass null as the type hint, unlike the
        // "String" and "DateTime" hints on the other four properties. Its position depends on the
        // version: 4 for 5.9.0, 5.9.1 and 5.11.0, and 5 for every version from 5.12.0 to 5.26.0,
        // because DateTimeMoscow takes position 4 in those versions.
        private StationType_187 m_Station;
        /// <summary>
        /// Станция простановки штемпеля
        /// </summary>
        [WelvavioProperty("5.11.0", "rwb", "Station", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false,  4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "rwb", "Station", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false,  5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "rwb", "Station", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false,  5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "rwb", "Station", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false,  5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "rwb", "Station", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false,  5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "rwb", "Station", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false,  5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "rwb", "Station", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false,  5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "rwb", "Station", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false,  5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "rwb", "Station", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false,  5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "rwb", "Station", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false,  5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "rwb", "Station", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false,  5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "rwb", "Station", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false,  5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "rwb", "Station", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false,  5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "rwb", "Station", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false,  5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "rwb", "Station", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false,  5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "rwb", "Station", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false,  5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "rwb", "Station", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false,  5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "rwb", "Station", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false,  5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "rwb", "Station", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false,  5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "rwb", "Station", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false,  5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "rwb", "Station", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false,  5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "rwb", "Station", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false,  5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "rwb", "Station", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false,  5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "rwb", "Station", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false,  4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "rwb", "Station", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false,  4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Станция простановки штемпеля")]
        public StationType_187 Station
        {
            // Returns the stored station object as held in the field; this getter makes no new
            // instance and no copy of its own.
            get
            {
                return m_Station;
            }
            // Replaces the stored station with the given value without inspecting it. Nothing in
            // this class keeps Station in step with the other properties, so changing it leaves
            // Date, Time and DateTimeMoscow as they were.
            set
            {
                m_Station = value;
            }
        }

        // Backing store for DateTimeMoscow, another string with a "DateTime" type hint and no
        // parsing here. Unlike the other properties it has WelvavioProperty entries for only 22 of
        // the 25 versions on the class: 5.12.0 through 5.26.0, with none for 5.9.0, 5.9.1 or
        // 5.11.0. Trace of positions: for 5.11.0 the attributes give CarrierName 1, Date 2, Time
        // 3, Station 4, with no entry for this property; for 5.20.0 they give CarrierName 1, Date
        // 2, Time 3, DateTimeMoscow 4, Station 5. Adding a property or a version means keeping
        // these position numbers consistent across all its entries.
        private string m_DateTimeMoscow;
        /// <summary>
        /// Дата и время московское
        /// </summary>
        [WelvavioProperty("5.12.0", "rwb", "DateTimeMoscow", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false,  4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "rwb", "DateTimeMoscow", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false,  4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "rwb", "DateTimeMoscow", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false,  4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "rwb", "DateTimeMoscow", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false,  4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "rwb", "DateTimeMoscow", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false,  4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "rwb", "DateTimeMoscow", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false,  4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "rwb", "DateTimeMoscow", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false,  4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "rwb", "DateTimeMoscow", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false,  4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "rwb", "DateTimeMoscow", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false,  4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "rwb", "DateTimeMoscow", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false,  4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "rwb", "DateTimeMoscow", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false,  4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "rwb", "DateTimeMoscow", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false,  4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "rwb", "DateTimeMoscow", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false,  4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "rwb", "DateTimeMoscow", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false,  4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "rwb", "DateTimeMoscow", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false,  4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "rwb", "DateTimeMoscow", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false,  4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "rwb", "DateTimeMoscow", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false,  4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "rwb", "DateTimeMoscow", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false,  4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "rwb", "DateTimeMoscow", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false,  4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "rwb", "DateTimeMoscow", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false,  4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "rwb", "DateTimeMoscow", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false,  4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "rwb", "DateTimeMoscow", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false,  4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата и время московское")]
        public string DateTimeMoscow
        {
            // Returns the stored Moscow date-time text unchanged. The getter does not depend on
            // the version in use, so a value set here is still returned for a stamp that is meant
            // for 5.9.0, 5.9.1 or 5.11.0, even though the property has no attribute entry for
            // those versions.
            get
            {
                return m_DateTimeMoscow;
            }
            // Stores the text as given, with no link to Date or Time and no check that they
            // describe the same moment. The separate local Date and Time and this Moscow value can
            // therefore hold unrelated values side by side.
            set
            {
                m_DateTimeMoscow = value;
            }
        }

    }
}
