/*
 * Describes the vehicles used to carry goods under transit: whether they match the arriving
 * vehicles, a transport mode code, a vehicle count and a list of registration details. The four
 * properties store and return their values unchanged. Their attributes supply element names,
 * prefixes and the order 1 to 4. The consignment record holds one instance of this class in its
 * PITransitTransportMeansDetails property.
 */
using LorvaVel;
using System;
using target = urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    // сведения о транспортных средствах, используемых при перевозке товаров в соответствии с таможенной процедурой
    // таможенного транзита
    [Serializable]
    [LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "PITransitTransportMeansDetails")]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о транспортных средствах, используемых при перевозке в соответствии с таможенной процедурой таможенного транзита")]
    public class PITransitTransportMeansDetailsType_231 : LorvaVel.LorvaVelBase
    {

        private string m_EqualIndicator;

        /// <summary>
        /// The match flag is text with a Boolean hint. The setter accepts any string and does not
        /// convert it.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.Description("признак совпадения транспортных средств, прибывающих на таможенную территорию Евразийского экономического союза, с транспортными средствами, осуществляющими перевозку товаров в соответствии с таможенной процедурой таможенного транзита")]
        public string EqualIndicator
        {
            get { return m_EqualIndicator; }
            set { m_EqualIndicator = value; }
        }


        /// <summary>
        /// Mode code uses UnifiedCode20Type_187 from the v0_4_9 simple namespace with the csdo
        /// prefix, unlike the other three members, which use casdo or cacdo.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 m_UnifiedTransportModeCode;

        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Кодовое обозначение вида транспорта")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 UnifiedTransportModeCode
        {
            get { return m_UnifiedTransportModeCode; }
            set { m_UnifiedTransportModeCode = value; }
        }


        private string m_TransportMeansQuantity;

        /// <summary>
        /// Vehicle count is a string with a Decimal hint and a five-digit total, so "12" and
        /// "99999" fit and "100000" does not. Nothing here compares it with the number of entries
        /// in TransportMeansRegistrationIdDetails.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "TransportMeansQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Количество транспортных средств")]
        [LorvaVel.WelvavioTotalDigitsFacet(5)]
        public string TransportMeansQuantity
        {
            get { return m_TransportMeansQuantity; }
            set { m_TransportMeansQuantity = value; }
        }


        /// <summary>
        /// Registration details are held as an array reference of any length, null or empty
        /// included. The getter returns that same array, not a copy.
        /// </summary>
        private TransportMeansRegistrationIdDetailsType_113[] m_TransportMeansRegistrationIdDetails;

        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "TransportMeansRegistrationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("сведения о транспортном средстве")]
        public TransportMeansRegistrationIdDetailsType_113[] TransportMeansRegistrationIdDetails
        {
            get { return m_TransportMeansRegistrationIdDetails; }
            set { m_TransportMeansRegistrationIdDetails = value; }
        }

    }
}
