/*
 * Lists transport means by one transport mode code and an array of registration identifiers. Both
 * types come from the v0.4.9 SimpleDataObjects namespace. It is used for the goods-location
 * transport in GoodsLocationDetailsType_198.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    using System;
    using System.ComponentModel;
    using LorvaVel;
    
    
    /// <summary>
    /// The class-level element name is GoodLocationTransportMeansDetails rather than a name derived
    /// from the class, matching the property that holds it in GoodsLocationDetailsType_198.
    /// </summary>
    [Serializable()]
    [Description("Компоненты, представляющие сведения о перечне транспортных средств")]
    [WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "GoodLocationTransportMeansDetails")]
    public class TransportMeansListDetailsType_217 : LorvaVelBase
    {
        
        #region Fields
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 m_UnifiedTransportModeCode;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.TransportMeansRegIdType_217[] m_TransportMeansRegId;
        #endregion
        
        #region Properties
        
        [Description("Кодовое обозначение вида транспорта")]
        [WelvavioProperty("5.15.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 UnifiedTransportModeCode {
            get {
                return this.m_UnifiedTransportModeCode;
            }
            set {
                this.m_UnifiedTransportModeCode = value;
            }
        }
        
        /// <summary>
        /// One mode code applies to every registration identifier in the array. The array is
        /// returned by reference, and null or empty is stored as given.
        /// </summary>
        [Description("Индивидуальное буквенно-цифровое обозначение, присвоенное регистрирующим органом транспо" +
            "ртному средству")]
        [WelvavioProperty("5.15.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.TransportMeansRegIdType_217[] TransportMeansRegId {
            get {
                return this.m_TransportMeansRegId;
            }
            set {
                this.m_TransportMeansRegId = value;
            }
        }
        #endregion
        
    }
}
