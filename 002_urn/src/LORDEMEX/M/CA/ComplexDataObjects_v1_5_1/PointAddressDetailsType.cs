/*
 * Locates an object by address, by geographic coordinates, or by both, holding each as a separate
 * property whose type comes from the ComplexDataObjects_v0_4_10 namespace. The two accessors only
 * read or replace their fields, and nothing requires or forbids setting both, so a record can
 * carry an address, coordinates, both or neither. The class-level attribute carries the name
 * ArrivalDepartureAddressDetails, which differs from the C# class name.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.CompilerServices;
    using LorvaVel;

    /// <summary>
    /// компоненты, представляющие сведения об адресе или географических координатах местонахождения объекта
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения об адресе или географических координатах местонахожд" +
        "ения объекта")]
    [LorvaVel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "ArrivalDepartureAddressDetails")]
    public class PointAddressDetailsType : LorvaVel.LorvaVelBase
    {

        /// <summary>
        /// This is position 1 of 2 in this class's attribute numbering. The address and the
        /// coordinates below are not checked against each other.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.AddressDetailsType m_AddressDetails;

        /// <summary>
        /// The coordinates are kept exactly as the caller gives them; this class applies no range
        /// or format check to them.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.GeoCoordinateDetailsType m_GeoCoordinateDetails;

        /// <summary>
        /// Адрес регистрации
        /// </summary>
        [LorvaVel.AlbProperty("5.16.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Адрес регистрации")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.AddressDetailsType AddressDetails
        {
            get
            {
                return this.m_AddressDetails;
            }
            set
            {
                this.m_AddressDetails = value;
            }
        }

        /// <summary>
        /// Сведения о географических координатах объекта
        /// </summary>
        [LorvaVel.AlbProperty("5.16.0", "ccdo", "GeoCoordinateDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о географических координатах объекта")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.GeoCoordinateDetailsType GeoCoordinateDetails
        {
            get
            {
                return this.m_GeoCoordinateDetails;
            }
            set
            {
                this.m_GeoCoordinateDetails = value;
            }
        }
    }
}
