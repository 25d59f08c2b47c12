/*
 * Holds a flight's airline identifier, flight number and date as a data object derived from
 * AlbModelBase, mapped to the FlightDetails element for versions 5.23.0 through 5.26.0. Each
 * property is a plain string backed by one field. Its attributes give the element name, prefix,
 * namespace, position (1 to 3) and simple type name for each version. The first two properties
 * belong to the CA simple data objects namespace, while the date belongs to the general v0.4.14
 * simple namespace.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    /// <summary>Компоненты, представляющие сведения о рейсе транспортного средства</summary>
    [Serializable()]
    [Description("Компоненты, представляющие сведения о рейсе транспортного средства")]
    [AlbClass("5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "FlightDetails")]
    [AlbClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "FlightDetails")]
    [AlbClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "FlightDetails")]
    [AlbClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "FlightDetails")]
    public class FlightDetailsType_123 : AlbModelBase
    {
        /// <summary>ИдентификаторАвиакомп_123</summary>
        /// <remarks>Идентификатор авиакомпании, присвоенный Международной ассоциацией воздушного транспорта</remarks>
        private string m_AirlineId;
        /// <summary>НомерРейсаВоздВс_123</summary>
        /// <remarks>номер рейса воздушного судна</remarks>
        private string m_FlightId;
        /// <summary>ДатаСовершенияДействия_81</summary>
        /// <remarks>дата, за которую выполняется рейс</remarks>
        private string m_EventDate;
        /// <summary>ИдентификаторАвиакомпании</summary>
        /// <remarks>Идентификатор авиакомпании, присвоенный Международной ассоциацией воздушного транспорта</remarks>
        [Description("Идентификатор авиакомпании, присвоенный Международной ассоциацией воздушного транспорта")]
        [AlbMinLength(1)]
        [AlbMaxLength(3)]
        [AlbProperty("5.23.0", "casdo", "AirlineId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "AirlineId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "AirlineId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "AirlineId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string AirlineId
        {
            // Returns the stored airline identifier, declared at position 1.
            get { return m_AirlineId; }
            // Nothing is checked here. The attributes allow 1 to 3 characters, but an empty string
            // or a four-character code is stored as given.
            set { m_AirlineId = value; }
        }

        /// <summary>НомерРейса</summary>
        /// <remarks>номер рейса воздушного судна</remarks>
        [Description("номер рейса воздушного судна")]
        [AlbMinLength(1)]
        [AlbMaxLength(4)]
        [AlbProperty("5.23.0", "casdo", "FlightId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "FlightId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "FlightId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "FlightId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string FlightId
        {
            // Returns the stored flight number, declared at position 2.
            get { return m_FlightId; }
            // Stores the number unchanged. The declared limit is 1 to 4 characters, so a
            // five-character value such as "12345" still passes this setter without error.
            set { m_FlightId = value; }
        }

        /// <summary>ДатаСовершенияДействия</summary>
        /// <remarks>дата, за которую выполняется рейс</remarks>
        [Description("дата, за которую выполняется рейс")]
        [AlbProperty("5.23.0", "csdo", "EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "csdo", "EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csdo", "EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "csdo", "EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate
        {
            // Returns the date as text. The attribute tags it with the type name DateTime, but the
            // property is a string, so no parsing or formatting happens here.
            get { return m_EventDate; }
            // Stores the text unchanged. Unlike the other two properties, no length bounds are
            // declared for it, and nothing here checks that the text forms a valid date.
            set { m_EventDate = value; }
        }
    }
}
