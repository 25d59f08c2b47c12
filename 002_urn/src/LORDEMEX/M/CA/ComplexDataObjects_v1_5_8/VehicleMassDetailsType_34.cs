/*
 * Pairs a vehicle mass kind code with a mass value, each kept in a private field with plain
 * accessors that do no checking.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    
    
    [System.Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие информацию о массе транспортного средства")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "VehicleMassDetails")]
    public partial class VehicleMassDetailsType_34 : LorvaVel.LorvaVelBase {
        
        private string m_VehicleMassKindCode;
        
        /// <summary>
        /// This is element 2 in the v0.4.11 simple-objects namespace (csdo), while the kind code is
        /// element 1 in the CA v1.5.8 namespace (casdo).
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedMassMeasure;
        
        /// <summary>
        /// The pattern is two digits: "01" passes, while "1" or "123" fail, because the
        /// DataAnnotations check requires the match to cover the whole value even without anchors.
        /// \d also matches non-ASCII decimal digits, unlike the [0-9] used for customs office
        /// codes.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида массы транспортного средства")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{2}")]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "VehicleMassKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VehicleMassKindCode {
            get {
                return this.m_VehicleMassKindCode;
            }
            set {
                this.m_VehicleMassKindCode = value;
            }
        }
        
        [System.ComponentModel.Description("Масса объекта с указанием классификатора единиц измерения")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "UnifiedMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default( string))]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedMassMeasure {
            get {
                return this.m_UnifiedMassMeasure;
            }
            set {
                this.m_UnifiedMassMeasure = value;
            }
        }
    }
}
