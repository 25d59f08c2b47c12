/*
 * Locates an object either by postal address or by geographic coordinates, holding one record of
 * each kind from the v0.4.15 complex data objects. The class attribute registers it as
 * ArrivalDepartureAddressDetails. The two properties are plain field accessors, so both, one or
 * neither may be set; the either-or reading suggested by the type's description is not enforced
 * anywhere in this class.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Schema;
    using LorvaVel;
    using urn.LORDEMEX.M.ComplexDataObjects_v0_4_15;
    
    
    /// <summary>
    /// компоненты, представляющие сведения об адресе или географических координатах местонахождения объекта
    /// </summary>
    [Serializable()]
    [Description("компоненты, представляющие сведения об адресе или географических координатах местонахождения объекта")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ArrivalDepartureAddressDetails")] 
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ArrivalDepartureAddressDetails")] 
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ArrivalDepartureAddressDetails")] 
    public class PointAddressDetailsType_250 : LorvaVelBase
    {
        #region Fields
        /// <summary>
        /// Reference to an address record; the getter returns this same instance, so edits made
        /// through it change this object as well.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.AddressDetailsType_128 m_AddressDetails;
        /// <summary>
        /// Independent of AddressDetails: assigning coordinates does not clear an address, and
        /// clearing the address leaves the coordinates intact.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.GeoCoordinateDetailsType_193 m_GeoCoordinateDetails;
        #endregion
        
        #region Properties
        /// <summary>
        /// Адрес регистрации
        /// </summary>
        
          
        
        [Description("Адрес регистрации")]
        
          
        [WelvavioProperty("5.24.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.AddressDetailsType_128 AddressDetails {
            // Null until assigned, so a reader wanting the address must check for it before use
            // and may find only GeoCoordinateDetails filled instead.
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
        
          
        
        [Description("Сведения о географических координатах объекта")]
        
          
        [WelvavioProperty("5.24.0", "ccdo", "GeoCoordinateDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ccdo", "GeoCoordinateDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ccdo", "GeoCoordinateDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.GeoCoordinateDetailsType_193 GeoCoordinateDetails {
            // Returns the stored reference without copying.
            get {
                return this.m_GeoCoordinateDetails;
            }
            set {
                // Accepts null, which removes the coordinates while any address stays in place.
                this.m_GeoCoordinateDetails = value;
            }
        }
        #endregion
    }
}
