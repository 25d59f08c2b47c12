/*
 * Describes one engine of a water vessel with an identifier, a maximum-power measure and a maker
 * name, each in a private field behind accessors that store and return values unchanged.
 * VesselConstructionDetailsType_162 holds these objects in its VesselEngineDetails array.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    
    
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения о двигателе водного судна")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "VesselEngineDetails")]
    public partial class VesselEngineDetailsType_20 : LorvaVel.LorvaVelBase {
        
        private string m_EngineId;
        
        /// <summary>
        /// A single power measure, whereas VehicleEngineDetailsType_254 keeps maximum power as an
        /// array; both use UnifiedPhysicalMeasureType_15 and the same csdo element name.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_EngineMaxPowerMeasure;
        
        private string m_ManufacturerName;
        
        /// <summary>
        /// This has the same 1 to 20 character limit and csdo element as EngineId in
        /// VehicleEngineDetailsType_254.
        /// </summary>
        [System.ComponentModel.Description("Идентификационный номер двигателя, присвоенный изготовителем")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EngineId {
            get {
                return this.m_EngineId;
            }
            set {
                this.m_EngineId = value;
            }
        }
        
        [System.ComponentModel.Description("Максимальная мощность двигателя")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default( string))]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 EngineMaxPowerMeasure {
            get {
                return this.m_EngineMaxPowerMeasure;
            }
            set {
                this.m_EngineMaxPowerMeasure = value;
            }
        }
        
        /// <summary>
        /// The maker name uses casdo in the CA v1.5.8 namespace with 1 to 250 characters, matching
        /// the vessel's shipyard name property.
        /// </summary>
        [System.ComponentModel.Description("Наименование производителя (изготовителя) товара")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ManufacturerName {
            get {
                return this.m_ManufacturerName;
            }
            set {
                this.m_ManufacturerName = value;
            }
        }
    }
}
