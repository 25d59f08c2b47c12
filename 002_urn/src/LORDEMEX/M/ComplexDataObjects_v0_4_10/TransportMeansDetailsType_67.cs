/*
 * Identifies a transport means by its registration identifier and its mode-of-transport code, both
 * held as objects from the simple-data namespace. The two properties only get and set their
 * fields, and their AlbProperty ordinals 1 and 2 follow declaration order.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_10
{
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о транспортном средстве
    /// </summary>
    [global::System.ComponentModel.Description(@"Компоненты, представляющие детализированную информацию о транспортном средстве")]
    [LorvaVel.AlbClass("5.16.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "TransportMeansDetails")]
    [Serializable()]
    public class TransportMeansDetailsType_67 : LorvaVel.LorvaVelBase
    {
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.TransportMeansRegIdType_252 m_TransportMeansRegId;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 m_UnifiedTransportModeCode;

        /// <summary>
        /// The registration id is a TransportMeansRegIdType_252 object, not text, so it carries no
        /// length attributes here and its AlbProperty type name is null.
        /// </summary>
        [global::System.ComponentModel.Description(@"Индивидуальное буквенно-цифровое обозначение, присвоенное регистрирующим органом транспортному средству")]
        [LorvaVel.AlbProperty("5.16.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.TransportMeansRegIdType_252 TransportMeansRegId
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
        /// The transport mode code reuses UnifiedCode20Type_251, the same type used for the route
        /// point kind and the legal-form code elsewhere in this namespace.
        /// </summary>
        [global::System.ComponentModel.Description(@"Кодовое обозначение вида транспорта")]
        [LorvaVel.AlbProperty("5.16.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 UnifiedTransportModeCode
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
