/*
 * Holds the details of an aircraft entering the customs territory: a registration number, a
 * nationality code and a nested FlightDetailsType_26 object with the flight data. Each property is
 * a plain field behind a getter and setter, with no logic of its own. The AlbProperty attributes
 * give each property an element name under the "rpi" prefix and an order number (1, 2, 3). They
 * map schema versions 5.14.3 through 5.16.0 to the 5.14.3 namespace, and only 5.17.0 to its own
 * namespace. Length and pattern rules are kept as attributes on the properties rather than
 * enforced in code.
 */
using System;
using AlbModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using System.Xml.Serialization;

namespace urn.alnonex.Information.CustomsDocuments.RegPreliminary {
    /// <summary>
    /// Сведения о воздушном транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза
    /// </summary>
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.17.0", null)]
    [Serializable, Description("Сведения о воздушном транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза")]
    public class AirTransportDetailsType_155: AlbModelBase {
    
        /// <summary>
        /// Backing field for AirRegNumber. It is null until set, and nothing here sets a default.
        /// </summary>
        private string m_AirRegNumber;
    
        /// <summary>
        /// Регистрационный номер воздушного судна (номер борта или название)
        /// </summary>
        [AlbProperty("5.14.3", "rpi", "AirRegNumber", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "rpi", "AirRegNumber", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "rpi", "AirRegNumber", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "rpi", "AirRegNumber", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "rpi", "AirRegNumber", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(10)]
        [Description("Регистрационный номер воздушного судна (номер борта или название)")]
        public string AirRegNumber {
            get {
                return m_AirRegNumber;
            }
            set {
                // The value is stored exactly as given. The 1 to 10 character bounds in the
                // attributes above are not checked here, so an 11-character string is accepted and
                // kept until something reads those attributes.
                m_AirRegNumber = value;
            }
        }
    
        /// <summary>
        /// Backing field for AirNationalityCode. Its pattern is a .NET RegularExpressionAttribute,
        /// which passes only when the whole string matches, so "DE", "00" and "99" pass while "de",
        /// "D" and "DEU" fail. That attribute treats null and empty strings as valid, so a missing
        /// code is not rejected by the pattern itself.
        /// </summary>
        private string m_AirNationalityCode;
    
        /// <summary>
        /// Код страны принадлежности транспорта
        /// </summary>
        [AlbProperty("5.14.3", "rpi", "AirNationalityCode", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "rpi", "AirNationalityCode", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "rpi", "AirNationalityCode", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "rpi", "AirNationalityCode", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "rpi", "AirNationalityCode", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [Description("Код страны принадлежности транспорта")]
        public string AirNationalityCode {
            get {
                return m_AirNationalityCode;
            }
            set {
                // No normalisation happens on assignment: lower-case input such as "de" is stored
                // unchanged and only fails when the pattern is checked.
                m_AirNationalityCode = value;
            }
        }
    
        /// <summary>
        /// Holds the nested flight data, which is element order 3 under this object. Its
        /// AlbProperty attributes carry null instead of a type name, unlike the two string
        /// properties above. The field stays null until a FlightDetailsType_26 instance is
        /// assigned.
        /// </summary>
        private FlightDetailsType_26 m_FlightDetails;
    
        /// <summary>
        /// Сведения о рейсе воздушного судна
        /// </summary>
        [AlbProperty("5.14.3", "rpi", "FlightDetails", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "rpi", "FlightDetails", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "rpi", "FlightDetails", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "rpi", "FlightDetails", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "rpi", "FlightDetails", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о рейсе воздушного судна")]
        public FlightDetailsType_26 FlightDetails {
            get {
                return m_FlightDetails;
            }
            set {
                // Stores the reference, not a copy, so later changes made through the assigned
                // object are visible here too.
                m_FlightDetails = value;
            }
        }
    }
}
