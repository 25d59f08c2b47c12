/*
 * Describes a road vehicle's engine through five properties, each a private field behind accessors
 * that store and return values unchanged. Identifiers and codes are strings with length limits
 * declared in attributes. Volume and power use UnifiedPhysicalMeasureType_15 from the v0.4.11
 * simple-objects namespace. Elements are numbered 1 to 5 in declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    
    
    [System.Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о двигателе автомобильного транспортного средс" +
        "тва")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "VehicleEngineDetails")]
    public partial class VehicleEngineDetailsType_254 : LorvaVel.LorvaVelBase {
        
        private string m_EngineId;
        
        /// <summary>
        /// There is one volume measure, whereas maximum power below is an array, so several power
        /// values can be given for one engine.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_EngineVolumeMeasure;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15[] m_EngineMaxPowerMeasure;
        
        private string m_EngineModelCode;
        
        private string m_EngineKindCode;
        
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
        
        /// <summary>
        /// The measure type comes from the v0.4.11 simple-objects namespace, yet this element is
        /// declared with the casdo prefix in the CA v1.5.8 namespace. The maximum-power element, by
        /// contrast, uses csdo and v0.4.11.
        /// </summary>
        [System.ComponentModel.Description("Рабочий объем цилиндров двигателя внутреннего сгорания")]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default( string))]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 EngineVolumeMeasure {
            get {
                return this.m_EngineVolumeMeasure;
            }
            set {
                this.m_EngineVolumeMeasure = value;
            }
        }
        
        [System.ComponentModel.Description("Максимальная мощность двигателя")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default( string))]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15[] EngineMaxPowerMeasure {
            // Returns the stored array itself, so changing an entry through the result changes
            // this engine's data.
            get {
                return this.m_EngineMaxPowerMeasure;
            }
            set {
                this.m_EngineMaxPowerMeasure = value;
            }
        }
        
        /// <summary>
        /// The model code allows 1 to 20 characters, the same as EngineId, although the two
        /// elements sit under different prefixes (casdo versus csdo).
        /// </summary>
        [System.ComponentModel.Description("Обозначение модели двигателя, присвоенное организацией-изготовителем")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "EngineModelCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EngineModelCode {
            get {
                return this.m_EngineModelCode;
            }
            set {
                this.m_EngineModelCode = value;
            }
        }
        
        /// <summary>
        /// Unlike the other string properties here, this one has no length attributes, so any
        /// string, including an empty one, meets its declared rules.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение типа двигателя")]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "EngineKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EngineKindCode {
            get {
                return this.m_EngineKindCode;
            }
            set {
                this.m_EngineKindCode = value;
            }
        }
    }
}
