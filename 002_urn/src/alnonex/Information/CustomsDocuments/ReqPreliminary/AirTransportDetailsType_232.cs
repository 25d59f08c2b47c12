/*
 * Holds the aircraft part of a preliminary-information request as a plain data object: a
 * registration number, a nationality code and a nested flight-details object. No logic runs here:
 * each getter and setter only reads or writes a private backing field. The attributes carry the
 * rest. For each format version from 5.18.0 to 5.26.0 they give the XML namespace, the "rpi"
 * prefix, the element name and a sequence number, along with the length and pattern limits that
 * code reading the attributes can check.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using AlbModel;
namespace urn.alnonex.Information.CustomsDocuments.ReqPreliminary
{
    /// <summary>
    /// There is one AlbClass entry per supported version. The namespace changes only at 5.21.0,
    /// 5.22.0 and 5.24.0, and each later version reuses the namespace of the nearest one before it,
    /// so 5.18.0 to 5.20.0 all map to 5.17.0. A new version needs its own line here and on every
    /// property, or no attribute names it.
    /// </summary>
    [Serializable]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", null)]
    [Description("Сведения о воздушном транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза")]
    public class AirTransportDetailsType_232: AlbModelBase
    {
        /// <summary>
        /// Leaves every field null, so a new instance has no registration number, code or flight
        /// details until they are assigned.
        /// </summary>
        public AirTransportDetailsType_232()
        {
        }

        private string m_AirRegNumber;
        /// <summary>
        /// This is sequence number 1 in every version, ahead of AirNationalityCode (2) and
        /// FlightDetails (3), matching the declaration order. The declared bounds are 1 to 10
        /// characters, and the description is the aircraft's registration (tail) number or name.
        /// </summary>
        [AlbProperty("5.18.0", "rpi", "AirRegNumber", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "rpi", "AirRegNumber", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "rpi", "AirRegNumber", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "rpi", "AirRegNumber", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "rpi", "AirRegNumber", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "rpi", "AirRegNumber", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "rpi", "AirRegNumber", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "rpi", "AirRegNumber", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "rpi", "AirRegNumber", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Регистрационный номер воздушного судна (номер борта или название)")]
        [AlbMinLength(1)]
        [AlbMaxLength(10)]
        public string AirRegNumber
        {
            get
            {
                return this.m_AirRegNumber;
            }
            set
            {
                // Stores the value unchecked, so an empty or 12-character string is kept as given.
                // The length limits only matter where something validates against the attributes.
                this.m_AirRegNumber = value;
            }
        }

        private string m_AirNationalityCode;
        /// <summary>
        /// The pattern allows two uppercase Latin letters or the pairs "00" and "99".
        /// RegularExpressionAttribute requires the whole string to match, so "RU" passes while "ru"
        /// and "RUS" fail, and null or empty counts as valid.
        /// </summary>
        [AlbProperty("5.18.0", "rpi", "AirNationalityCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "rpi", "AirNationalityCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "rpi", "AirNationalityCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "rpi", "AirNationalityCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "rpi", "AirNationalityCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "rpi", "AirNationalityCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "rpi", "AirNationalityCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "rpi", "AirNationalityCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "rpi", "AirNationalityCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Код страны принадлежности транспорта")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
        public string AirNationalityCode
        {
            get
            {
                return this.m_AirNationalityCode;
            }
            set
            {
                this.m_AirNationalityCode = value;
            }
        }

        private FlightDetailsType_235 m_FlightDetails;
        /// <summary>
        /// The type argument is null rather than "String" because this element holds a nested
        /// FlightDetailsType_235 object, not a simple value.
        /// </summary>
        [AlbProperty("5.18.0", "rpi", "FlightDetails", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "rpi", "FlightDetails", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "rpi", "FlightDetails", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "rpi", "FlightDetails", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "rpi", "FlightDetails", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "rpi", "FlightDetails", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "rpi", "FlightDetails", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "rpi", "FlightDetails", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "rpi", "FlightDetails", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о рейсе воздушного судна")]
        public FlightDetailsType_235 FlightDetails
        {
            get
            {
                return this.m_FlightDetails;
            }
            set
            {
                // Keeps the reference itself, so the caller and this object share one
                // FlightDetailsType_235 instance.
                this.m_FlightDetails = value;
            }
        }

    }
}
