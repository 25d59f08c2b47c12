/*
 * Holds the data for the ATDArrivalTransportMeansDetails element of the v1.8.4 complex-data
 * namespace, which is a single array of transport registration identifiers. The class attributes
 * repeat the same namespace and element name for four versions, 5.23.0 through 5.26.0. The one
 * property carries matching per-version attributes, so adding a version means adding a line to
 * each list.
 */
using System;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    /// <summary>
    /// сведения о транспортном средстве, на котором прибыли товары
    /// </summary>
    ///<version>1.1.9525.27908</version>
    [Serializable]
    [System.ComponentModel.Description("сведения о транспортном средстве, на котором прибыли товары")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDArrivalTransportMeansDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDArrivalTransportMeansDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDArrivalTransportMeansDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDArrivalTransportMeansDetails")]
    public class ATDArrivalTransportMeansDetailsType_123 : LorvaVelBase
    {
        /// <summary>
        /// The setter stores the array reference without copying or checking it, and the field
        /// stays null until it is set.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247[] m_TransportMeansRegId;

        /// <summary>
        /// The registration identifier here is an array, while
        /// ATDInformationTransportMeansDetailsType_161, which embeds this class, holds a single
        /// value of the same type.
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер транспортного средства")]
		[WelvavioProperty("5.23.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247[] TransportMeansRegId
        {
            get { return this.m_TransportMeansRegId; }
            set { this.m_TransportMeansRegId = value; }
        }
    }
}
