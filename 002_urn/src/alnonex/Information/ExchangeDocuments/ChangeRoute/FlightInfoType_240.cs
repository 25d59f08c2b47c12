/*
 * Holds the flight details of a route-change exchange document as three strings: a flight number,
 * a flight date and a departure time. Each value sits in a private field behind a public property
 * whose getter and setter pass it through unchanged, so the object has no state beyond those three
 * strings and accepts calls in any order. The class and each property repeat one attribute per
 * listed format version, pairing that version with a namespace string. Each property also carries
 * an element kind, a type tag and an order number (1, 2 or 3). The class derives from
 * LorvaVelBase.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

using System.ComponentModel;
using LorvaVel;
using urn.alnonex.Information;

namespace urn.alnonex.Information.ExchangeDocuments.ChangeRoute {
    /// <summary>
    /// Сведения о рейсе
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Сведения о рейсе")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.24.0")]
    public class FlightInfoType_240 : LorvaVelBase {
        // Backing store for FlightNumber. It has no initializer and the class declares no
        // constructor, so it stays null until the setter runs. The 1 to 6 length limits on the
        // property do not bind this field: a seven-character string assigned through the setter is
        // stored and returned exactly as given.
        private string m_FlightNumber;
        // Backing store for FlightDate, null until assigned. The property's attributes tag the
        // element as "DateTime", but the field is a plain string and nothing here parses or
        // formats it. Any text, including text that is not a date, is kept as is.
        private string m_FlightDate;
        // Backing store for FlightTime, null until assigned. Like the date field, it holds the
        // text as given even though the attribute type tag says "DateTime"; no time zone, format
        // or range is applied here.
        private string m_FlightTime;

        /// <summary>
        /// Номер рейса.
        /// </summary>
        [DescriptionAttribute("Номер рейса.")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(6)]
        [WelvavioProperty("5.11.0", "chr", "FlightNumber", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "chr", "FlightNumber", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "chr", "FlightNumber", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "chr", "FlightNumber", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "chr", "FlightNumber", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "chr", "FlightNumber", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "chr", "FlightNumber", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "chr", "FlightNumber", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "chr", "FlightNumber", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "chr", "FlightNumber", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "chr", "FlightNumber", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "chr", "FlightNumber", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "chr", "FlightNumber", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "chr", "FlightNumber", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "chr", "FlightNumber", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "chr", "FlightNumber", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "chr", "FlightNumber", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "chr", "FlightNumber", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "chr", "FlightNumber", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "chr", "FlightNumber", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "chr", "FlightNumber", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "chr", "FlightNumber", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "chr", "FlightNumber", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string FlightNumber {
            // Returns the stored string with no trimming, defaulting or conversion, so a caller
            // that never set the number gets null. The attributes on this property give it order 1
            // and an XmlElement kind with type tag "String" in every listed version from 5.11.0 to
            // 5.26.0. They also repeat the class's namespace grouping: 5.11.0 through 5.20.0 share
            // the 5.11.0 namespace, 5.23.0 shares 5.22.0, and 5.25.0 and 5.26.0 share 5.24.0.
            get {
                // Hands back the same string reference that the setter stored; no copy is made,
                // though strings are immutable in .NET.
                return this.m_FlightNumber;
            }
            // Assigning null clears the value, and assigning the same value twice leaves one copy
            // of it. No event or flag marks the change, so readers see the new value only the next
            // time they call the getter.
            set {
                // Assigns without trimming, length checks or null checks. The WelvavioMinLength(1)
                // and WelvavioMaxLength(6) limits are only metadata on the property and are not
                // applied by this setter.
                this.m_FlightNumber = value;
            }
        }

        /// <summary>
        /// Дата рейса
        /// </summary>
        [DescriptionAttribute("Дата рейса")]
        [WelvavioProperty("5.11.0", "chr", "FlightDate", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "chr", "FlightDate", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "chr", "FlightDate", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "chr", "FlightDate", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "chr", "FlightDate", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "chr", "FlightDate", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "chr", "FlightDate", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "chr", "FlightDate", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "chr", "FlightDate", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "chr", "FlightDate", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "chr", "FlightDate", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "chr", "FlightDate", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "chr", "FlightDate", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "chr", "FlightDate", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "chr", "FlightDate", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "chr", "FlightDate", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "chr", "FlightDate", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "chr", "FlightDate", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "chr", "FlightDate", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "chr", "FlightDate", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "chr", "FlightDate", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "chr", "FlightDate", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "chr", "FlightDate", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string FlightDate {
            // Returns the date text exactly as stored, or null if it was never set. The attributes
            // give this property order 2, after FlightNumber and before FlightTime, with an
            // XmlElement kind and type tag "DateTime" in each listed version. The namespace per
            // version matches the one on the class and on FlightNumber, so a version change moves
            // all three elements together.
            get {
                // No conversion to DateTime happens on read, so callers that need a date value
                // must parse the returned string themselves and deal with null or malformed text.
                return this.m_FlightDate;
            }
            // Unlike FlightNumber, this property carries no minimum or maximum length attribute,
            // so the declared metadata itself sets no bound on the text length.
            set {
                // Stores the given reference directly. The setter does not check that the text
                // looks like a date, and a later read returns exactly what was written here.
                this.m_FlightDate = value;
            }
        }

        /// <summary>
        /// Время вылета рейса
        /// </summary>
        [DescriptionAttribute("Время вылета рейса")]
        [WelvavioProperty("5.11.0", "chr", "FlightTime", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "chr", "FlightTime", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "chr", "FlightTime", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "chr", "FlightTime", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "chr", "FlightTime", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "chr", "FlightTime", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "chr", "FlightTime", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "chr", "FlightTime", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "chr", "FlightTime", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "chr", "FlightTime", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "chr", "FlightTime", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "chr", "FlightTime", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "chr", "FlightTime", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "chr", "FlightTime", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "chr", "FlightTime", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "chr", "FlightTime", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "chr", "FlightTime", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "chr", "FlightTime", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "chr", "FlightTime", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "chr", "FlightTime", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "chr", "FlightTime", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "chr", "FlightTime", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "chr", "FlightTime", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string FlightTime {
            // Returns the departure time text as stored, or null when unset. The attributes give
            // this property order 3, last of the three elements, with an XmlElement kind and type
            // tag "DateTime" for every version from 5.11.0 to 5.26.0. Versions missing from that
            // list, such as 5.14.1 or 5.14.4, have no entry on this property, on the other two
            // properties or on the class.
            get {
                // Read-only pass-through: calling the getter changes no state, so repeated reads
                // return the same reference until the setter is called again.
                return this.m_FlightTime;
            }
            // The date and the time are set through separate properties, and nothing ties them
            // together. Setting only one leaves the other null, and changing one never updates the
            // other.
            set {
                // Stores the text unchanged; null, empty or non-time text is accepted here. The
                // three fields are independent, so the order in which FlightNumber, FlightDate and
                // FlightTime are assigned has no effect on the stored values.
                this.m_FlightTime = value;
            }
        }
    }
}
