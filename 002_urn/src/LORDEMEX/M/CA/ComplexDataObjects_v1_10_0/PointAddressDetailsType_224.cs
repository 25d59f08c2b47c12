/*
 * Locates a point by postal address, by geographic coordinates, or both, each held as one object
 * from the urn.LORDEMEX.M.ComplexDataObjects_v0_4_16 namespace. The two properties are independent
 * and stored as given, so both, one or neither may be set, and nothing here chooses between them.
 * The class attribute names the element ArrivalDepartureAddressDetails rather than the C# class
 * name, and ArrivePointLocationDetailsType_151 refers to this class.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    /// <summary>
    /// компоненты, представляющие сведения об адресе или географических координатах местонахождения объекта
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения об адресе или географических координатах место" +
        "нахождения объекта")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "ArrivalDepartureAddressDetails")]
    [SerializableAttribute()]
    public class PointAddressDetailsType_224 : LorvaVelBase {
        
        /// <summary>
        /// Stored by reference; the getter hands back the same object, so edits made through it
        /// change this address.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.AddressDetailsType_41 m_AddressDetails;
        
        /// <summary>
        /// Null unless set; a point given only by coordinates leaves AddressDetails null, and the
        /// reverse is also allowed.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.GeoCoordinateDetailsType_213 m_GeoCoordinateDetails;
        
        /// <summary>
        /// Адрес регистрации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес регистрации")]
        [LorvaVel.WelvavioProperty("5.26.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.AddressDetailsType_41 AddressDetails {
            get {
                return this.m_AddressDetails;
            }
            set {
                this.m_AddressDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о географических координатах объекта
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о географических координатах объекта")]
        [LorvaVel.WelvavioProperty("5.26.0", "ccdo", "GeoCoordinateDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.GeoCoordinateDetailsType_213 GeoCoordinateDetails {
            get {
                return this.m_GeoCoordinateDetails;
            }
            set {
                this.m_GeoCoordinateDetails = value;
            }
        }
    }
}
