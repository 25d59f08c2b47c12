/*
 * Holds the railway code, station code and combined railway-and-station name for a railway bill,
 * each kept in a private string field behind a plain get/set property. The class has no logic of
 * its own. Its attributes list, for each format version label, a namespace, the prefix "rwb", an
 * element name, a position number, the element kind XmlElement and a declared value type. Length
 * or digit limits sit next to each property. Values pass through the properties unchanged, and
 * nothing in this class converts, checks or serializes them, so any such work happens in code
 * outside this class.
 */
namespace urn.alnonex.Information.TransportDocuments.Railway.RailwayBill {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using LorvaVel;
    
    
    /// <summary>
    /// Сведения о железной дороге
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description(@"Сведения о железной дороге")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0" +
        "")]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0" +
        "")]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0" +
        "")]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0" +
        "")]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0" +
        "")]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0" +
        "")]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4" +
        "")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4" +
        "")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4" +
        "")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3" +
        "")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3" +
        "")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0" +
        "")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0" +
        "")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0" +
        "")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0" +
        "")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0" +
        "")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0" +
        "")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0" +
        "")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0" +
        "")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0" +
        "")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0" +
        "")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0" +
        "")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0" +
        "")]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0" +
        "")]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0" +
        "")]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1" +
        "")]
    public class RailwayType_215 : LorvaVelBase {
        
        // Backing store for RailwayCode; it is null until the setter runs. In the class attributes
        // above, a version label and the version segment of its namespace often differ, so several
        // labels share one namespace. For example, label 5.11.0 maps to the namespace ending in
        // 5.10.0, and labels 5.13.0 through 5.13.3 all map to the one ending in 5.12.0. Labels
        // 5.14.0 and 5.14.2 map to 5.13.4, and labels 5.25.0 and 5.26.0 reuse 5.24.0. The property
        // attributes repeat exactly the same label-to-namespace pairs, so adding a version means
        // adding a matching line in every list.
        private string m_RailwayCode;
        
        // Backing store for StationCode. It is a string even though every property attribute
        // declares the value type "Decimal", with at most 10 total digits and a minimum of "1". No
        // conversion happens between the text and a number. A value such as "0" or "12345678901"
        // can therefore sit here, even though the first is below the declared minimum and the
        // second has 11 digits.
        private string m_StationCode;
        
        // Backing store for RailwayAndStationName, null on a new instance. The property attributes
        // give it position 3 in every version, declared type "String", and a length of 1 to 250
        // characters. The field itself holds any string, including empty or longer ones.
        private string m_RailwayAndStationName;
        
        /// <summary>
        /// Код железнодорожной дороги
        /// </summary>
        [LorvaVel.WelvavioMaxLength(4)]
        [LorvaVel.WelvavioMinLength(2)]
        [LorvaVel.WelvavioProperty("5.11.0", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "rwb", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description(@"Код железнодорожной дороги ")]
        public string RailwayCode {
            // Reads back exactly what the setter last stored, with no trimming, padding or
            // formatting. The declared 2 to 4 character limit is not consulted, so a caller cannot
            // assume the returned code meets it.
            get {
                // Returns the field itself; on an instance whose setter was never called this is
                // null.
                return this.m_RailwayCode;
            }
            // Accepts any string with no check, so a one-character code, an empty string and null
            // are all stored alike. Nothing in this class applies the MinLength(2) and
            // MaxLength(4) limits declared above.
            set {
                // Overwrites the previous code with no notification or other side effect.
                // Assigning the same value twice leaves the object exactly as after the first
                // assignment.
                this.m_RailwayCode = value;
            }
        }
        
        /// <summary>
        /// Код железнодорожной станции
        /// </summary>
        [LorvaVel.WelvavioTotalDigitsFacet(10)]
        [LorvaVel.WelvavioMinInclusiveFacet("1")]
        [LorvaVel.WelvavioProperty("5.11.0", "rwb", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "rwb", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "rwb", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "rwb", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "rwb", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "rwb", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "rwb", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "rwb", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "rwb", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "rwb", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "rwb", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "rwb", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "rwb", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "rwb", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "rwb", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "rwb", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "rwb", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "rwb", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "rwb", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "rwb", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "rwb", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "rwb", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "rwb", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "rwb", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "rwb", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "rwb", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description(@"Код железнодорожной станции")]
        public string StationCode {
            // Returns the station code as text rather than as a number. A value like "007" comes
            // back with its leading zeros exactly as stored, although the attributes declare type
            // "Decimal". A value like "1.50" also keeps its trailing zero, since nothing reparses
            // or normalizes it.
            get {
                // On a new instance this is null, because nothing in the class gives the field a
                // starting value.
                return this.m_StationCode;
            }
            // Stores the text without parsing it. Nothing here rejects "0", which is below the
            // declared minimum of "1", an 11-digit value, which exceeds the declared 10 total
            // digits, or non-numeric text such as "A1". Callers that need a valid number must
            // check it before assigning.
            set {
                // Replaces the field directly. In every version attribute this property has
                // position 2, after RailwayCode at 1 and before RailwayAndStationName at 3. Those
                // positions are fixed by the attributes, so the order in which the three setters
                // are called makes no difference to them.
                this.m_StationCode = value;
            }
        }
        
        /// <summary>
        /// Наименование дороги и станции назначения
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "rwb", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "rwb", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "rwb", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "rwb", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "rwb", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "rwb", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "rwb", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "rwb", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "rwb", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "rwb", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "rwb", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "rwb", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "rwb", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "rwb", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "rwb", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "rwb", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "rwb", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "rwb", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "rwb", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "rwb", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "rwb", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "rwb", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "rwb", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "rwb", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "rwb", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "rwb", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description(@"Наименование дороги и станции назначения")]
        public string RailwayAndStationName {
            // Returns the combined railway and station name as stored, so any whitespace, casing
            // or line breaks the caller supplied are kept. No trimming happens here.
            get {
                // Returns null until a value is assigned. Setting RailwayCode or StationCode does
                // not fill in this name.
                return this.m_RailwayAndStationName;
            }
            // Accepts any string. The declared bounds of 1 to 250 characters are not applied here,
            // so an empty string, whose length 0 is below the minimum, and a 300-character name
            // are both kept as given.
            set {
                // The last assignment wins. This field is independent of m_RailwayCode and
                // m_StationCode, so the name is neither built from the two codes nor compared with
                // them.
                this.m_RailwayAndStationName = value;
            }
        }
    }
}
