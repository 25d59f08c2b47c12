/*
 * Holds the identifying details of one vehicle on a passenger customs declaration as a plain data
 * object. It keeps one registration-number object and three string identifiers, each in its own
 * private field behind a get/set property. The class and every property carry one WelvavioClass or
 * WelvavioProperty attribute for each version string from 5.22.0 through 5.26.0, and apart from
 * that version string the arguments repeat unchanged, so all five versions use the same element
 * names and namespace. No member calls another, and there is no required call order: each property
 * can be set or read on its own.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    /// <summary>
    /// Компоненты, представляющие детализированные сведения об идентификаторах транспортного средства для личного пользования, декларируемого с использованием пассажирской таможенной декларации
    /// </summary>
    [WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PDTransportMeansIdDetails")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PDTransportMeansIdDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PDTransportMeansIdDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PDTransportMeansIdDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PDTransportMeansIdDetails")]
    [Description("Компоненты, представляющие детализированные сведения об идентификаторах транспортного средства для личного пользования, декларируемого с использованием пассажирской таможенной декларации")]
    [Serializable]
    public class PDTransportMeansIdDetailsType_247
        : LorvaVelBase
    {
        /// <summary>
        /// Registration number, the first of the four elements (order argument 1 in its
        /// attributes); unlike the three string identifiers it has no length attributes here.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247 m_TransportMeansRegId;

        /// <summary>
        /// Регистрационный номер транспортного средства
        /// </summary>
        [WelvavioProperty("5.22.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
            false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
            false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
            false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
            false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
            false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Регистрационный номер транспортного средства")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247 TransportMeansRegId
        {
            // Returns null until a value has been assigned, because the field is never
            // initialised.
            get { return m_TransportMeansRegId; }
            // Stores the given value with no check, so null is accepted and simply stored.
            set { m_TransportMeansRegId = value; }
        }

        /// <summary>
        /// Manufacturer-assigned identifier, order argument 2, limited by its attributes to 1 to 17
        /// characters; those limits are metadata only and this class does not enforce them.
        /// </summary>
        private string m_VehicleId;

        /// <summary>
        /// Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
        /// </summary>
        [WelvavioProperty("5.22.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(17)]
        [Description("Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
        public string VehicleId
        {
            // Returns the stored string without trimming or normalising it.
            get { return m_VehicleId; }
            // The setter performs no length check, so an empty string or an 18-character string is
            // stored unchanged; only code that reads WelvavioMinLength and WelvavioMaxLength can
            // reject it.
            set { m_VehicleId = value; }
        }

        /// <summary>
        /// Chassis (frame) identifier, order argument 3, allowed 1 to 20 characters by its
        /// attributes, three more than the 17 allowed for VehicleId.
        /// </summary>
        private string m_VehicleChassisId;

        /// <summary>
        /// Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем
        /// </summary>
        [WelvavioProperty("5.22.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
            false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
            false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
            false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
            false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
            false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [Description("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
        public string VehicleChassisId
        {
            // Returns the stored chassis identifier as it is, or null if it was never assigned.
            get { return m_VehicleChassisId; }
            // Assigns directly like the other setters, so a 21-character value is kept as it is;
            // nothing here compares it with the declared maximum of 20.
            set { m_VehicleChassisId = value; }
        }

        /// <summary>
        /// Body (cab) identifier, the last of the four with order argument 4, and with the same 1
        /// to 20 character range as the chassis identifier.
        /// </summary>
        private string m_VehicleBodyId;

        /// <summary>
        /// Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
        /// </summary>
        [WelvavioProperty("5.22.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
            false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
            false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
            false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
            false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
            false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [Description("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
        public string VehicleBodyId
        {
            // Like the other getters, returns the field unchanged, or null if it was never set;
            // the class has no rule requiring at least one of the four identifiers to be present.
            get { return m_VehicleBodyId; }
            // Plain assignment, with no length checking, the same as the other string setters.
            set { m_VehicleBodyId = value; }
        }

    }
}
