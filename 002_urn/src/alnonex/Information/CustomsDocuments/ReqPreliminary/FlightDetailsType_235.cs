/*
 * Holds the three flight fields of a preliminary customs request as plain strings on an
 * AlbModelBase subclass, with no logic of its own. Each property simply wraps a private field, and
 * all mapping data lives in attributes. For each schema version from 5.18.0 to 5.26.0, the class
 * and every property name an XML namespace, and the properties add the rpi prefix, an element
 * name, a number and a type name. Versions share namespaces in groups: 5.18.0 to 5.20.0 use
 * 5.17.0, 5.22.0 and 5.23.0 use 5.22.0, and 5.24.0 to 5.26.0 use 5.24.0. Nothing in this class
 * reads these attributes, so any checking or XML handling happens in code that inspects them.
 */
using System;
using System.ComponentModel;
using System.Xml;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.ReqPreliminary
{
    /// <summary>
    /// Сведения о рейсе воздушного судна
    /// </summary>
    [Serializable()]
    [Description("Сведения о рейсе воздушного судна")]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", null)]
    public class FlightDetailsType_235: AlbModelBase
    {
        #region Свойства

        /// <summary>
        /// Backing store for AirlineId, null until assigned since it has no initializer. The
        /// DataAnnotations RegularExpression attribute must match the whole value, so "125" passes
        /// while "1254" and "12A" fail. That attribute does not reject a null or empty value.
        /// </summary>
        private string m_AirlineId;
        /// <summary>
        /// Идентификатор авиакомпании, присвоенный Международной ассоциацией воздушного транспорта
        /// </summary>
        /// <remarks>Код из таблицы CL011. </remarks>
        [Description("Идентификатор авиакомпании, присвоенный Международной ассоциацией воздушного транспорта")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"\d{1,3}")]
        [AlbProperty("5.18.0", "rpi", "AirlineId", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "rpi", "AirlineId", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "rpi", "AirlineId", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "rpi", "AirlineId", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "rpi", "AirlineId", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "rpi", "AirlineId", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "rpi", "AirlineId", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "rpi", "AirlineId", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "rpi", "AirlineId", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]

        public string AirlineId
        {
            // Returns the stored text unchanged, with no formatting or padding of the code.
            get
            {
                return m_AirlineId;
            }
            // Accepts any string, including one outside the digit pattern, so a value set here
            // stays unchecked until attribute validation is run on the object.
            set
            {
                m_AirlineId = value;
            }
        }

        /// <summary>
        /// Backing store for FlightId. AlbMinLength(1) and AlbMaxLength(4) declare a length of 1 to
        /// 4 characters, so "1234" fits while "12345" and "" do not. The number in its AlbProperty
        /// entries is 2, where AirlineId has 1 and FilgftDate has 3, matching the order in which
        /// the fields are declared.
        /// </summary>
        private string m_FlightId;
        /// <summary>
        /// Номер рейса
        /// </summary>
        [Description("Номер рейса")]
        [AlbMinLength(1)]
        [AlbMaxLength(4)]
        [AlbProperty("5.18.0", "rpi", "FlightId", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "rpi", "FlightId", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "rpi", "FlightId", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "rpi", "FlightId", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "rpi", "FlightId", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "rpi", "FlightId", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "rpi", "FlightId", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "rpi", "FlightId", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "rpi", "FlightId", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]

        public string FlightId
        {
            // Returns the stored value as is, with no defaulting when it is null.
            get
            {
                return m_FlightId;
            }
            // Stores the value without trimming or length checks, so the declared bounds matter
            // only to code that reads the Alb length attributes.
            set
            {
                m_FlightId = value;
            }
        }

        /// <summary>
        /// Backing store for FilgftDate, kept as text even though its AlbProperty entries give the
        /// type name "DateTime". No parsing happens in this class, so the string's format is
        /// whatever the caller assigns.
        /// </summary>
        private string m_FilgftDate;
        /// <summary>
        /// Дата, за которую выполняется рейс
        /// </summary>
        [Description("Дата, за которую выполняется рейс")]
        [AlbProperty("5.18.0", "rpi", "FilgftDate", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "rpi", "FilgftDate", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "rpi", "FilgftDate", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "rpi", "FilgftDate", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "rpi", "FilgftDate", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "rpi", "FilgftDate", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "rpi", "FilgftDate", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "rpi", "FilgftDate", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "rpi", "FilgftDate", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]

        public string FilgftDate
        {
            // Returns the raw string rather than a parsed date, so callers that need a date value
            // must convert it themselves.
            get
            {
                return m_FilgftDate;
            }
            // Assigns without conversion or a format check, so any string, including one that is
            // not a date, is kept.
            set
            {
                // Every version listed in an AlbClass attribute on the class also appears in an
                // AlbProperty attribute on each of the three properties with the same namespace.
                // Adding a version therefore means adding one line to the class and one to each
                // property.
                m_FilgftDate = value;
            }
        }
        #endregion
    }
}
