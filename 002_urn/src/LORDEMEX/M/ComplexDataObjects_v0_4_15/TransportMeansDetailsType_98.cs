/*
 * Holds two facts about a vehicle: its registration identifier and its transport mode code. Both
 * are plain properties that store and return their private fields unchanged. As in
 * SupplyChainPartyDetailsType_22 and UnifiedAddressDetailsType_230, the attributes bind the class
 * to the name TransportMeansDetails and each property to a csdo element at position 1 or 2. This
 * binding is repeated for the versions 5.24.0, 5.25.0 and 5.26.0.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_15
{
    
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о транспортном средстве")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "TransportMeansDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "TransportMeansDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "TransportMeansDetails")]
    [System.Serializable()]
    public class TransportMeansDetailsType_98 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Neither field is initialised, so both start at their type's default until a setter runs.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.TransportMeansRegIdType_106 m_TransportMeansRegId;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 m_UnifiedTransportModeCode;
        
        /// <summary>
        /// Identifier given to the vehicle by the registering authority. Its type comes from
        /// SimpleDataObjects, so the WelvavioProperty entries pass null as their last argument and
        /// no length attribute appears here.
        /// </summary>
        [System.ComponentModel.Description("Индивидуальное буквенно-цифровое обозначение, присвоенное регистрирующим органом транспортному средству")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.TransportMeansRegIdType_106 TransportMeansRegId
        {
            get
            {
                return this.m_TransportMeansRegId;
            }
            set
            {
                this.m_TransportMeansRegId = value;
            }
        }
        
        /// <summary>
        /// Mode of transport, held in the same UnifiedCode20Type_8 that
        /// SupplyChainPartyDetailsType_22 uses for its legal form code.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида транспорта")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 UnifiedTransportModeCode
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
    }
}
