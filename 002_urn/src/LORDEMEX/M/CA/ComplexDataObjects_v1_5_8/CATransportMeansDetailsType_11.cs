/*
 * Describes transport at the border as a mode code, a registration country, a count, and an array
 * of per-vehicle registration details. Each is a property over a private m_ field with no logic in
 * its accessors. Ordinals 1 to 4 follow declaration order, and the class is registered under the
 * element name "BorderTransportsDetails".
 */
#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    using System.Xml.Serialization;
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
    using System;
    using System.ComponentModel.DataAnnotations;


    /// <summary>
    /// 
    ///                 Тип. Компоненты, предоставляющие информацию о транспортном средстве
    ///             
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, предоставляющие информацию о транспортном средстве")]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "BorderTransportsDetails")]
    public class CATransportMeansDetailsType_11 : LorvaVel.LorvaVelBase
    {
        private UnifiedCode20Type_165 m_UnifiedTransportModeCode;

        private CACountryCodeType_144 m_RegistrationNationalityCode;

        /// <summary>
        /// The count is kept as text, though its attribute names the Decimal type. Any string, such
        /// as "12a", is stored as given.
        /// </summary>
        private string m_TransportMeansQuantity;

        /// <summary>
        /// Holds the caller's array reference. The count above is not compared with this array's
        /// length, so 3 vehicles may be declared with 2 entries.
        /// </summary>
        private TransportMeansRegistrationIdDetailsType_137[] m_TransportMeansRegistrationIdDetails;

        [System.ComponentModel.Description("Кодовое обозначение вида транспорта")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public UnifiedCode20Type_165 UnifiedTransportModeCode
        {
            get
            {
                return this.m_UnifiedTransportModeCode;
            }
            set
            {
                this.m_UnifiedTransportModeCode = value;
            }
        }

        /// <summary>
        /// The registration country uses CACountryCodeType_144 from the CA simple objects rather
        /// than a unified country code type.
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение страны регистрации транспортного средства")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "casdo", "RegistrationNationalityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CACountryCodeType_144 RegistrationNationalityCode
        {
            get
            {
                return this.m_RegistrationNationalityCode;
            }
            set
            {
                this.m_RegistrationNationalityCode = value;
            }
        }

        /// <summary>
        /// A total-digits facet of 5 is recorded. Under XML Schema totalDigits that allows 99999
        /// but not 100000, yet nothing in this class enforces it.
        /// </summary>
        [System.ComponentModel.Description("Количество транспортных средств")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(5)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "casdo", "TransportMeansQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TransportMeansQuantity
        {
            get
            {
                return this.m_TransportMeansQuantity;
            }
            set
            {
                this.m_TransportMeansQuantity = value;
            }
        }

        [System.ComponentModel.Description("сведения о транспортном средстве")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cacdo", "TransportMeansRegistrationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TransportMeansRegistrationIdDetailsType_137[] TransportMeansRegistrationIdDetails
        {
            get
            {
                return this.m_TransportMeansRegistrationIdDetails;
            }
            set
            {
                this.m_TransportMeansRegistrationIdDetails = value;
            }
        }
    }
}

#pragma warning restore 1591
