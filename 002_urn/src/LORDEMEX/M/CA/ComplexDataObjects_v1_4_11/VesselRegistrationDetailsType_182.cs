/*
 * Groups four registration values for a vessel, each a direct read and write of its own field. The
 * country code, registry identifier and location code are typed objects from the simple-type
 * namespaces, and the date is a string tagged "DateTime". PIVBorderTransportDetailsType_1 holds
 * one instance under the matching element name VesselRegistrationDetails.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    /// <summary>
    /// Компоненты, представляющие сведения о национальной регистрации водного судна
    /// </summary>
    [Serializable, Description("Компоненты, представляющие сведения о национальной регистрации водного судна"), AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "VesselRegistrationDetails"), AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "VesselRegistrationDetails")]
    public class VesselRegistrationDetailsType_182 : AlbModelBase {
        /// <summary>
        /// Order 1. It uses the v0.4.8 country-code type under the csdo prefix, the same type used
        /// for NationalityCountryCode in PIVPersonOnBoardDetailsType_151.
        /// </summary>
        private SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 m_UnifiedCountryCode;
        /// <summary>
        /// кодовое обозначение страны регистрации судна (государства флага судна)
        /// </summary>
        [Description("кодовое обозначение страны регистрации судна (государства флага судна)"), AlbProperty("5.14.3", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement), AlbProperty("5.14.5", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement)]
        public SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 UnifiedCountryCode {
            get { return m_UnifiedCountryCode; }
            set { m_UnifiedCountryCode = value; }
        }

        /// <summary>
        /// Order 2. The identifier is an object from the CA v1.4.11 simple types, and no pattern or
        /// length facet is declared on this property.
        /// </summary>
        private SimpleDataObjects_v1_4_11.VesselRegistryIdType_13 m_VesselRegistryId;
        /// <summary>
        /// Идентификатор, присвоенный водному судну при внесении в реестр
        /// </summary>
        [Description("Идентификатор, присвоенный водному судну при внесении в реестр"), AlbProperty("5.14.3", "casdo", "VesselRegistryId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement), AlbProperty("5.14.5", "casdo", "VesselRegistryId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement)]
        public SimpleDataObjects_v1_4_11.VesselRegistryIdType_13 VesselRegistryId {
            get { return m_VesselRegistryId; }
            set { m_VesselRegistryId = value; }
        }

        /// <summary>
        /// Shares LocationCodeType_141 with PIVRoutePointDetailsType_139.LocationCode, so both
        /// properties hold values of the same type.
        /// </summary>
        private SimpleDataObjects_v1_4_11.LocationCodeType_141 m_LocationCode;
        /// <summary>
        /// Кодовое обозначение порта приписки (регистрации) судна
        /// </summary>
        [Description("Кодовое обозначение порта приписки (регистрации) судна"), AlbProperty("5.14.3", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement), AlbProperty("5.14.5", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement)]
        public SimpleDataObjects_v1_4_11.LocationCodeType_141 LocationCode {
            get { return m_LocationCode; }
            set { m_LocationCode = value; }
        }

        /// <summary>
        /// Stored as text though tagged "DateTime", and returned exactly as assigned. Its csdo
        /// prefix and v0.4.8 namespace match BirthDate in PIVPersonOnBoardDetailsType_151.
        /// </summary>
        private string m_EventDate;
        /// <summary>
        /// Дата регистрации судна в реестре
        /// </summary>
        [Description("Дата регистрации судна в реестре"), AlbProperty("5.14.3", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbProperty("5.14.5", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            get { return m_EventDate; }
            set { m_EventDate = value; }
        }

    }

}
