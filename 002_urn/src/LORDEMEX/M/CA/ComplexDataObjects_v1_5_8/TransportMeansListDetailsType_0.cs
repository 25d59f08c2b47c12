/*
 * Lists the transport means on which goods are located: one transport mode code plus the
 * registration ids of the vehicles. The class attribute gives it the element name
 * GoodLocationTransportMeansDetails, matching the property in GoodsLocationDetailsType_181 that
 * holds it.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {

    /// <summary>
    /// Компоненты, представляющие сведения о перечне транспортных средств
    /// </summary>
    [global::System.Serializable]
    [global::System.ComponentModel.Description(@"Компоненты, представляющие сведения о перечне транспортных средств")]
    [global::LorvaVel.WelvavioClass(@"5.21.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", @"GoodLocationTransportMeansDetails")]
    public class TransportMeansListDetailsType_0 : global::LorvaVel.LorvaVelBase {

        /// <summary>
        /// One mode code covers every registration id in the array below. Vehicles of different
        /// modes cannot be distinguished within one instance.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_UnifiedTransportModeCode;
        /// <summary>
        /// Кодовое обозначение вида транспорта
        /// </summary>
        [global::System.ComponentModel.Description(@"Кодовое обозначение вида транспорта")]
        [global::LorvaVel.WelvavioProperty(@"5.21.0", @"csdo", @"UnifiedTransportModeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 UnifiedTransportModeCode {
            get {
                return this.m_UnifiedTransportModeCode;
            }
            set {
                this.m_UnifiedTransportModeCode = value;
            }
        }

        /// <summary>
        /// Stored by reference, with the order of the array kept. Duplicated ids are not detected
        /// here, and null and empty arrays stay distinct.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97[] m_TransportMeansRegId;
        /// <summary>
        /// Индивидуальное буквенно-цифровое обозначение, присвоенное регистрирующим органом транспортному средству
        /// </summary>
        [global::System.ComponentModel.Description(@"Индивидуальное буквенно-цифровое обозначение, присвоенное регистрирующим органом транспортному средству")]
        [global::LorvaVel.WelvavioProperty(@"5.21.0", @"csdo", @"TransportMeansRegId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97[] TransportMeansRegId {
            get {
                return this.m_TransportMeansRegId;
            }
            set {
                this.m_TransportMeansRegId = value;
            }
        }
    }
}
