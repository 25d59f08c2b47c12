/*
 * Models a location given by an address, by geographic coordinates, or by both, and is registered
 * under the XML type name ArrivalDepartureAddressDetails for model versions 5.23.0 through 5.26.0.
 * Each of its two properties is a pass-through accessor over a private field. Its attributes place
 * AddressDetails first and GeoCoordinateDetails second, both in the v0.4.14 ComplexDataObjects
 * namespace with the ccdo prefix. The class holds no logic. Whatever serializer reads the
 * attributes decides how the two values are written.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    /// <summary>
    /// компоненты, представляющие сведения об адресе или географических координатах местонахождения объекта
    /// </summary>
    [Serializable()]
    [Description("компоненты, представляющие сведения об адресе или географических координатах местонахождения объекта")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ArrivalDepartureAddressDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ArrivalDepartureAddressDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ArrivalDepartureAddressDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ArrivalDepartureAddressDetails")]
    public class
        PointAddressDetailsType_231 : AlbModelBase {
    #region Constructors
        /// <summary>
        /// The constructor sets nothing, so both fields start as null. A new instance therefore
        /// carries neither an address nor coordinates, and callers fill the properties after
        /// construction. Nothing here requires either property to be set or forbids setting both.
        /// </summary>
        public PointAddressDetailsType_231(){}
    #endregion
    #region Properties, fields
        /// <summary>
        /// Адрес регистрации
        /// </summary>
        [Description("Адрес регистрации")]
        [AlbProperty("5.23.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.AddressDetailsType_231 AddressDetails {
            // Serialized as ccdo:AddressDetails, element order 1, in the
            // urn:LORDEMEX:M:ComplexDataObjects:v0.4.14 namespace rather than the class's own v1.8.4
            // namespace. Null means the element is absent.
            get { return m_AddressDetails; }
            // The setter stores the given reference without copying it. Later changes made to that
            // AddressDetailsType_231 object are visible through this property, and assigning null
            // clears the field.
            set { m_AddressDetails = value; }
        } private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.AddressDetailsType_231 m_AddressDetails;
        /// <summary>
        /// Сведения о географических координатах объекта
        /// </summary>
        [Description("Сведения о географических координатах объекта")]
        [AlbProperty("5.23.0", "ccdo", "GeoCoordinateDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "ccdo", "GeoCoordinateDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ccdo", "GeoCoordinateDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ccdo", "GeoCoordinateDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.GeoCoordinateDetailsType_126 GeoCoordinateDetails {
            // This property returns null until it is assigned. Its attributes give it sequence 2,
            // after AddressDetails, in the same v0.4.14 namespace and with the same ccdo prefix.
            get { return m_GeoCoordinateDetails; }
            // The setter performs no check, so any GeoCoordinateDetailsType_126 instance or null
            // is kept as given.
            set { m_GeoCoordinateDetails = value; }
        } private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.GeoCoordinateDetailsType_126 m_GeoCoordinateDetails;
    #endregion
    }
}
