/*
 * Pairs an address with geographic coordinates for a location, both as objects from the v0_4_11
 * complex-object namespace. ArrivePointLocationDetailsType_113 uses it as the address of a
 * customs-operation place.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    using System;
    using System.ComponentModel;
    using global::AlbModel;

    /// <summary>
    /// компоненты, представляющие сведения об адресе или географических координатах местонахождения объекта
    /// </summary>
    [Description("компоненты, представляющие сведения об адресе или географических координатах местонахождения объекта")]
    [AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "ArrivalDepartureAddressDetails")]
    [Serializable()]
    public class PointAddressDetailsType_163 : AlbModelBase
    {
        
        /// <summary>
        /// Both this and m_GeoCoordinateDetails may be set, or just one, or neither. Nothing here
        /// makes them exclusive or checks that they describe the same place.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.AddressDetailsType_201 m_AddressDetails;

        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.GeoCoordinateDetailsType_66 m_GeoCoordinateDetails;
        
        /// <summary>
        /// Адрес регистрации
        /// </summary>
        [Description("Адрес регистрации")]
        [AlbProperty("5.20.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.AddressDetailsType_201 AddressDetails
        {
            get
            {
                // Returns the stored reference itself, so changes made through it alter this
                // object.
                return m_AddressDetails;
            }
            set
            {
                m_AddressDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о географических координатах объекта
        /// </summary>
        [Description("Сведения о географических координатах объекта")]
        [AlbProperty("5.20.0", "ccdo", "GeoCoordinateDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.GeoCoordinateDetailsType_66 GeoCoordinateDetails
        {
            get
            {
                // Null until a coordinate object is assigned, so readers must test for that before
                // use.
                return m_GeoCoordinateDetails;
            }
            set
            {
                m_GeoCoordinateDetails = value;
            }
        }
        
        /// <summary>
        /// AlbModel constructor.
        /// </summary>
        public PointAddressDetailsType_163() : 
                base()
        {
        }
    }
}
