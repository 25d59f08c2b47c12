/*
 * Describes the vehicles used for transit as the object referenced by
 * PIARConsignmentDetailsType_233.PITransitTransportMeansDetails. It holds a text-held match flag,
 * a transport mode code, a text-held vehicle count and a vehicle array. No value is validated or
 * cross-checked; in particular the count need not equal the array's length. Each property starts
 * null and can be set in any order.
 */
#region using
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using LorvaVel;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_10;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_10;
#endregion

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    [Serializable]
    [Description("Компоненты, представляющие сведения о транспортных средствах, используемых при перевозке в соответствии с таможенной процедурой таможенного транзита")]
    [WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PITransitTransportMeansDetails")]
    public class PITransitTransportMeansDetailsType_110:LorvaVelBase {

        /// <summary>
        /// The count field is a string, so "2" and "02" are both kept exactly as written.
        /// </summary>
        private string m_EqualIndicator;
        private UnifiedCode20Type_251 m_UnifiedTransportModeCode;
        private string m_TransportMeansQuantity;
        private TransportMeansRegistrationIdDetailsType_16[] m_TransportMeansRegistrationIdDetails;

        /// <summary>
        /// Marked "Boolean" in the attribute but stored as an arbitrary string. Nothing converts
        /// the text or limits it to true/false.
        /// </summary>
        [WelvavioProperty("5.16.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")][Description("признак совпадения транспортных средств, прибывающих на таможенную территорию Евразийского экономического союза, с транспортными средствами, осуществляющими перевозку товаров в соответствии с таможенной процедурой таможенного транзита")]   public string EqualIndicator {
            get { return m_EqualIndicator; }
            set { m_EqualIndicator = value; }
        }

        /// <summary>
        /// Uses the csdo prefix and the SimpleDataObjects v0.4.10 namespace, unlike the casdo and
        /// cacdo properties beside it.
        /// </summary>
        [WelvavioProperty("5.16.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)][Description("Кодовое обозначение вида транспорта")]   public UnifiedCode20Type_251 UnifiedTransportModeCode {
            get { return m_UnifiedTransportModeCode; }
            set { m_UnifiedTransportModeCode = value; }
        }

        /// <summary>
        /// Text-held decimal with a totalDigits facet of 5, so "12345" fits and "123456" does not.
        /// Nothing compares it with the vehicle array below.
        /// </summary>
        [WelvavioProperty("5.16.0", "casdo", "TransportMeansQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")][Description("Количество транспортных средств")][WelvavioTotalDigitsFacet(5)]   public string TransportMeansQuantity {
            get { return m_TransportMeansQuantity; }
            set { m_TransportMeansQuantity = value; }
        }

        /// <summary>
        /// The setter stores the given array reference, so changes the caller makes to that array
        /// remain visible here.
        /// </summary>
        [WelvavioProperty("5.16.0", "cacdo", "TransportMeansRegistrationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)][Description("сведения о транспортном средстве")]   public TransportMeansRegistrationIdDetailsType_16[] TransportMeansRegistrationIdDetails {
            get { return m_TransportMeansRegistrationIdDetails; }
            set { m_TransportMeansRegistrationIdDetails = value; }
        }
    }
}
