/*
 * Groups a location as an address, geographic coordinates, or both, each held as a nested object
 * from the shared v0.4.14 namespace. ArrivePointLocationDetailsType_116 holds an instance as its
 * PointLocationAddressDetails member. The WelvavioClass tags give the element name
 * ArrivalDepartureAddressDetails, which differs from the C# class name, so a search by schema name
 * needs that string. The class requires neither member and allows both to be set at once.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    ///компоненты, представляющие сведения об адресе или географических координатах местонахождения объекта
    ///</summary>
    [LorvaVel.WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ArrivalDepartureAddressDetails")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ArrivalDepartureAddressDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ArrivalDepartureAddressDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ArrivalDepartureAddressDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ArrivalDepartureAddressDetails")]
    [System.ComponentModel.Description("компоненты, представляющие сведения об адресе или географических координатах местонахождения объекта")]
    [System.SerializableAttribute()]
    public class PointAddressDetailsType_113 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Null until assigned, since nothing in this class creates it. Setting it does not clear
        /// GeoCoordinateDetails, and setting that does not clear this.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.AddressDetailsType_231 m_AddressDetails;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.GeoCoordinateDetailsType_126 m_GeoCoordinateDetails;
        
        /// <summary>
        /// The integer argument 1 places this member ahead of GeoCoordinateDetails, which has 2,
        /// matching the field order. If the properties are reordered without changing these
        /// numbers, the declaration order and the tag order no longer agree.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Адрес регистрации")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.AddressDetailsType_231 AddressDetails {
            get {
                return this.m_AddressDetails;
            }
            set {
                this.m_AddressDetails = value;
            }
        }
        
        /// <summary>
        /// Held by reference like AddressDetails. The getter returns the stored instance itself, so
        /// changes made through that reference alter this object, and assigning null removes the
        /// coordinates.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "ccdo", "GeoCoordinateDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ccdo", "GeoCoordinateDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ccdo", "GeoCoordinateDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ccdo", "GeoCoordinateDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ccdo", "GeoCoordinateDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о географических координатах объекта")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.GeoCoordinateDetailsType_126 GeoCoordinateDetails {
            get {
                return this.m_GeoCoordinateDetails;
            }
            set {
                this.m_GeoCoordinateDetails = value;
            }
        }
    }
}
