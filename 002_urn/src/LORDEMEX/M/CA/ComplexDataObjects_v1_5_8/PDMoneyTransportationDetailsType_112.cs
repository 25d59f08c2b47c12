/*
 * Describes how declared money is carried: a transport-mode code, free text for a mode outside the
 * code list, and an array of route points, per the Description attributes. The three properties
 * are plain get/set pairs numbered 1 to 3 in their WelvavioProperty attributes. Nothing links them
 * in code, so setting DescriptionText neither requires nor clears the mode code.
 */
using System;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    /// <summary>
    /// Сведения о перевозке наличных денежных средств и денежных инструментов, заявлемых в пассажирской таможенной декларации
    /// </summary>
    [System.ComponentModel.Description("Компоненты, представляющие сведения о перевозке наличных денежных средств и денежных инструментов, заявлемых в пассажирской таможенной декларации")]
    [Serializable]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PDMoneyTransportationDetails")]
    public class PDMoneyTransportationDetailsType_112 :
        LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Code object from the v0.4.11 simple-data namespace; its attribute's type hint is null,
        /// as it is for every non-string property in these classes.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_UnifiedTransportModeCode;
        
        private string m_DescriptionText;
        
        /// <summary>
        /// Route points use RoutePointDetailsType_233 from this same namespace under the cacdo
        /// prefix; the array is kept by reference, and null and a zero-length array remain
        /// different values.
        /// </summary>
        private RoutePointDetailsType_233[] m_ItineraryPointDetails;
        
        /// <summary>
        /// Кодовое обозначение вида транспорта
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида транспорта")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 UnifiedTransportModeCode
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
        /// Описание прочего вида транспорта
        /// </summary>
        [System.ComponentModel.Description("Описание прочего вида транспорта")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText
        {
            get
            {
                return this.m_DescriptionText;
            }
            set
            {
                this.m_DescriptionText = value;
            }
        }
        
        /// <summary>
        /// Сведения о пункте маршрута перевозки наличных денежных средств и (или) денежных инструментов
        /// </summary>
        [System.ComponentModel.Description("Сведения о пункте маршрута перевозки наличных денежных средств и (или) денежных инструментов")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "ItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RoutePointDetailsType_233[] ItineraryPointDetails
        {
            get
            {
                return this.m_ItineraryPointDetails;
            }
            // Null elements inside the passed array are kept, not filtered out.
            set
            {
                this.m_ItineraryPointDetails = value;
            }
        }
    }
}
