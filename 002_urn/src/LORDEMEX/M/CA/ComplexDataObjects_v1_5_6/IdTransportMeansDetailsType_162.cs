using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    /// <summary>
    /// Сведения о регистрационных и идентификационных номерах активного и прицепного транспортных средств
    /// </summary>
    [Serializable]
    [Description("Сведения о регистрационных и идентификационных номерах активного и прицепного транспортных средств")]
    [WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "TITransportDetails")]
    public class IdTransportMeansDetailsType_162 : LorvaVelBase
    {
        /// <summary>
        /// The main vehicle is a single element, order 1. Trailers are an array, order 2, and the
        /// setter copies no data and checks nothing.
        /// </summary>
        private TransportMeansIDDetailsType_139 m_TransportMeansIdDetails;
        private TransportMeansIDDetailsType_139[] m_DependTransportMeansIdDetails;

        /// <summary>
        /// сведения об идентификационных и регистрационных номерах транспортного средства, таких как VIN, номер кузова, шасси, номер государственной регистрации
        /// </summary>
        [Description("сведения об идентификационных и регистрационных номерах транспортного средства, таких как VIN, номер кузова, шасси, номер государственной регистрации")]
        [WelvavioProperty("5.20.0", "cacdo", "TransportMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public TransportMeansIDDetailsType_139 TransportMeansIdDetails
        {
            get { return m_TransportMeansIdDetails; }
            set { m_TransportMeansIdDetails = value; }
        }

        /// <summary>
        /// Сведения об идентификационных и регистрационных номерах прицепного транспортного средства
        /// </summary>
        [Description("Сведения об идентификационных и регистрационных номерах прицепного транспортного средства")]
        [WelvavioProperty("5.20.0", "cacdo", "DependTransportMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public TransportMeansIDDetailsType_139[] DependTransportMeansIdDetails
        {
            // A null or empty array means the vehicle has no trailers. Each trailer uses the same
            // identifier type as the main vehicle.
            get { return m_DependTransportMeansIdDetails; }
            set { m_DependTransportMeansIdDetails = value; }
        }

    }
}
