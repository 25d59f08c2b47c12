/*
 * Holds one route checkpoint's odometer reading with its date and time, as three string properties
 * over private backing fields. Nothing here converts, validates or links the values: each setter
 * stores the text it gets and each getter returns it unchanged, so a new instance reports null for
 * all three until they are assigned. The attributes carry the schema metadata instead. For each
 * listed model version they give the XML namespace, the "shmf" prefix, the element name, its
 * position (Odometr 1, Date 2, Time 3) and the declared value type. Several versions share one
 * namespace: 5.13.0 through 5.14.2 map to the 5.12.0 namespace, and 5.11.0 maps to the 5.10.0 one.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.Xml;
using AlbModel;
namespace urn.alnonex.Information.TransportDocuments.Car.ShippingManifest {
    /// <summary>
    ///Показания одометра автомобиля и дата точки маршрута
    ///</summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Показания одометра автомобиля и дата точки маршрута")]
    [global::AlbModel.AlbClassAttribute("5.11.0", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.10.0", null)]
    [global::AlbModel.AlbClassAttribute("5.12.0", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", null)]
    [global::AlbModel.AlbClassAttribute("5.13.0", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", null)]
    [global::AlbModel.AlbClassAttribute("5.13.1", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", null)]
    [global::AlbModel.AlbClassAttribute("5.13.2", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", null)]
    [global::AlbModel.AlbClassAttribute("5.13.3", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", null)]
    [global::AlbModel.AlbClassAttribute("5.13.4", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", null)]
    [global::AlbModel.AlbClassAttribute("5.14.0", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", null)]
    [global::AlbModel.AlbClassAttribute("5.14.2", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", null)]
    [global::AlbModel.AlbClassAttribute("5.14.3", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", null)]
    [global::AlbModel.AlbClassAttribute("5.14.5", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", null)]
    [global::AlbModel.AlbClassAttribute("5.15.0", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", null)]
    [global::AlbModel.AlbClassAttribute("5.16.0", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", null)]
    [global::AlbModel.AlbClassAttribute("5.17.0", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", null)]
    [global::AlbModel.AlbClassAttribute("5.18.0", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", null)]
    [global::AlbModel.AlbClassAttribute("5.19.0", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", null)]
    [global::AlbModel.AlbClassAttribute("5.20.0", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", null)]
    [global::AlbModel.AlbClassAttribute("5.21.0", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.21.0", null)]
    [global::AlbModel.AlbClassAttribute("5.22.0", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", null)]
    [global::AlbModel.AlbClassAttribute("5.23.0", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", null)]
    [global::AlbModel.AlbClassAttribute("5.24.0", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", null)]
    [global::AlbModel.AlbClassAttribute("5.25.0", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", null)]
    [global::AlbModel.AlbClassAttribute("5.26.0", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", null)]
    [global::AlbModel.AlbClassAttribute("5.8.0", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", null)]
    [global::AlbModel.AlbClassAttribute("5.9.0", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", null)]
    [global::AlbModel.AlbClassAttribute("5.9.1", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.9.1", null)]
    public class CheckPointType_113 : global::AlbModel.AlbModelBase {
        
        // Backing text for Odometr. It stays a string although the attributes declare a Decimal
        // element with at most 8 total digits and a minimum of 0. For example, "12345678" has 8
        // digits and fits those facets, while "123456789" (9 digits) or "-5" (below 0) would not.
        // Either would still be stored here, because no code in this class checks the facets.
        private string m_Odometr;
        
        // Backing text for Date, declared as a DateTime element at position 2. Nothing parses or
        // normalises it, so its format is whatever the caller supplies.
        private string m_Date;
        
        // Backing text for Time, declared with the same "DateTime" type as Date. The two differ
        // only by element name and position (3 against 2), so a caller that swaps them gets no
        // error from this class.
        private string m_Time;
        
        /// <summary>
        ///Показания одометра (полные км пробега)
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Показания одометра (полные км пробега)")]
        [global::AlbModel.AlbTotalDigitsFacetAttribute(8)]
        [global::AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [global::AlbModel.AlbProperty("5.11.0", "shmf", "Odometr", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.12.0", "shmf", "Odometr", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.13.0", "shmf", "Odometr", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.13.1", "shmf", "Odometr", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.13.2", "shmf", "Odometr", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.13.3", "shmf", "Odometr", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.13.4", "shmf", "Odometr", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.14.0", "shmf", "Odometr", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.14.2", "shmf", "Odometr", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.14.3", "shmf", "Odometr", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.14.5", "shmf", "Odometr", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.15.0", "shmf", "Odometr", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.16.0", "shmf", "Odometr", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.17.0", "shmf", "Odometr", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.18.0", "shmf", "Odometr", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.19.0", "shmf", "Odometr", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.20.0", "shmf", "Odometr", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.21.0", "shmf", "Odometr", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.21.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.22.0", "shmf", "Odometr", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.23.0", "shmf", "Odometr", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.24.0", "shmf", "Odometr", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.25.0", "shmf", "Odometr", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.26.0", "shmf", "Odometr", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.8.0", "shmf", "Odometr", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.9.0", "shmf", "Odometr", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.9.1", "shmf", "Odometr", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.9.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Odometr {
            // Returns the stored odometer text exactly as last assigned, with no formatting or
            // rounding. This is null until the setter has run, since the field has no initialiser.
            get {
                // The string is returned rather than a number, so any arithmetic on mileage needs
                // the caller to parse it first. A reading such as "00012345" keeps its leading
                // zeros here.
                return this.m_Odometr;
            }
            // Accepts any string, including null, empty or non-numeric text. The TotalDigits(8)
            // and MinInclusive("0") attributes on this property are declarations only and are not
            // checked in this class.
            set {
                // Overwrites the previous reading unconditionally; no old value is kept and no
                // change is signalled.
                this.m_Odometr = value;
            }
        }
        
        /// <summary>
        ///Дата
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата")]
        [global::AlbModel.AlbProperty("5.11.0", "shmf", "Date", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.12.0", "shmf", "Date", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.13.0", "shmf", "Date", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.13.1", "shmf", "Date", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.13.2", "shmf", "Date", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.13.3", "shmf", "Date", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.13.4", "shmf", "Date", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.14.0", "shmf", "Date", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.14.2", "shmf", "Date", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.14.3", "shmf", "Date", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.14.5", "shmf", "Date", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.15.0", "shmf", "Date", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.16.0", "shmf", "Date", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.17.0", "shmf", "Date", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.18.0", "shmf", "Date", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.19.0", "shmf", "Date", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.20.0", "shmf", "Date", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.21.0", "shmf", "Date", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.21.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.22.0", "shmf", "Date", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.23.0", "shmf", "Date", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.24.0", "shmf", "Date", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.25.0", "shmf", "Date", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.26.0", "shmf", "Date", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.8.0", "shmf", "Date", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.9.0", "shmf", "Date", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.9.1", "shmf", "Date", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.9.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string Date {
            // Returns the stored date text unchanged, or null if it was never set. Unlike Odometr,
            // Date declares no facet attributes, only its element mapping per version.
            get {
                // No DateTime conversion happens on read, so two equal dates written in different
                // textual forms come back different.
                return this.m_Date;
            }
            // Stores the caller's text without parsing, so an invalid or partial date is kept as
            // given. Date and Time stay independent fields, and setting one never touches the
            // other.
            set {
                // Replaces the previous date text, and null is accepted. A caller that must keep a
                // date paired with a time has to assign both itself.
                this.m_Date = value;
            }
        }
        
        /// <summary>
        ///Время
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Время")]
        [global::AlbModel.AlbProperty("5.11.0", "shmf", "Time", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.12.0", "shmf", "Time", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.13.0", "shmf", "Time", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.13.1", "shmf", "Time", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.13.2", "shmf", "Time", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.13.3", "shmf", "Time", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.13.4", "shmf", "Time", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.14.0", "shmf", "Time", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.14.2", "shmf", "Time", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.14.3", "shmf", "Time", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.14.5", "shmf", "Time", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.15.0", "shmf", "Time", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.16.0", "shmf", "Time", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.17.0", "shmf", "Time", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.18.0", "shmf", "Time", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.19.0", "shmf", "Time", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.20.0", "shmf", "Time", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.21.0", "shmf", "Time", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.21.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.22.0", "shmf", "Time", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.23.0", "shmf", "Time", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.24.0", "shmf", "Time", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.25.0", "shmf", "Time", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.26.0", "shmf", "Time", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.8.0", "shmf", "Time", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.9.0", "shmf", "Time", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.9.1", "shmf", "Time", @"urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.9.1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string Time {
            // Returns the stored time text unchanged, or null if unset. It uses the same element
            // type as Date but position 3, so in the declared element order it follows Date.
            get {
                // The text comes back exactly as stored; no time zone, offset or time-of-day
                // normalisation is applied here.
                return this.m_Time;
            }
            // Accepts any string, including null or text that holds a full date and time. No check
            // confines it to a time-of-day value.
            set {
                // Overwrites the previous time text; the value is kept only in this instance
                // field.
                this.m_Time = value;
            }
        }
    }
}
