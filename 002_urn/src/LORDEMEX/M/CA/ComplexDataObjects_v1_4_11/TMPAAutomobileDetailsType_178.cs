/*
 * Holds identifying and technical data for an automobile of international transport: the
 * manufacturer's vehicle, chassis, body and engine numbers, a make-and-model object, a manufacture
 * date, engine displacement and maximum engine power. Every property passes its field through with
 * no validation or conversion, so the limits written in the attributes bind only code that reads
 * them. Text properties carry a type tag as the last WelvavioProperty argument ("String" or
 * "DateTime"), object-typed ones pass null, and the integer argument numbers the eight properties
 * 1 to 8 in declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    

    
    /// <summary>
    /// The two WelvavioClass attributes differ only in their first string, and both name the type
    /// TMPAAutomobileDetails.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения об автомобильном транспортном средстве международной перевозки, находящимся за пределами Союза, в отношении которого совершаются операции, не предусмотренные п.1 и п.2 ст.277 ТК\u00A0ЕАЭС")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TMPAAutomobileDetails")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TMPAAutomobileDetails")]
    public class TMPAAutomobileDetailsType_178 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Fields start as null, so any identifier that is not supplied reads back as null rather
        /// than as an empty string.
        /// </summary>
        private string m_VehicleId;
        
        private string m_VehicleChassisId;
        
        private string m_VehicleBodyId;
        
        private VehicleModelDetailsType_0 m_VehicleModelDetails;
        
        /// <summary>
        /// The date is stored as a string even though its tag is "DateTime". Nothing here parses
        /// it, so its format is whatever the caller assigns.
        /// </summary>
        private string m_ManufactureDate;
        
        private string m_EngineId;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 m_EngineVolumeMeasure;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205[] m_EngineMaxPowerMeasure;
        
        /// <summary>
        /// The length facets allow 1 to 17 characters here, fewer than the 20 allowed for chassis,
        /// body and engine numbers. A 17-character identifier fits; an 18-character one does not.
        /// </summary>
        [System.ComponentModel.Description("Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(17)]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VehicleId {
            get {
                return this.m_VehicleId;
            }
            set {
                this.m_VehicleId = value;
            }
        }
        
        /// <summary>
        /// The length facets allow 1 to 20 characters, so an empty string breaks the lower bound.
        /// </summary>
        [System.ComponentModel.Description("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VehicleChassisId {
            get {
                return this.m_VehicleChassisId;
            }
            set {
                this.m_VehicleChassisId = value;
            }
        }
        
        [System.ComponentModel.Description("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VehicleBodyId {
            get {
                return this.m_VehicleBodyId;
            }
            set {
                this.m_VehicleBodyId = value;
            }
        }
        
        /// <summary>
        /// Make and model are a nested object rather than text, so this property carries no length
        /// facets and passes null as its type tag.
        /// </summary>
        [System.ComponentModel.Description("Сведения о марке и модели транспортного средства")]
        [LorvaVel.WelvavioProperty("5.14.3", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public VehicleModelDetailsType_0 VehicleModelDetails {
            get {
                return this.m_VehicleModelDetails;
            }
            set {
                this.m_VehicleModelDetails = value;
            }
        }
        
        [System.ComponentModel.Description("Дата изготовления (момент выпуска) транспортного средства")]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ManufactureDate {
            get {
                return this.m_ManufactureDate;
            }
            set {
                this.m_ManufactureDate = value;
            }
        }
        
        /// <summary>
        /// The engine number takes the same 1 to 20 character bounds as the chassis and body
        /// numbers and is numbered 6, after the date.
        /// </summary>
        [System.ComponentModel.Description("Идентификационный номер двигателя, присвоенный изготовителем")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EngineId {
            get {
                return this.m_EngineId;
            }
            set {
                this.m_EngineId = value;
            }
        }
        
        /// <summary>
        /// Displacement is a single measure object, unlike maximum power, which is an array. The
        /// class neither converts nor compares the two.
        /// </summary>
        [System.ComponentModel.Description("Рабочий объем цилиндров двигателя внутреннего сгорания")]
        [LorvaVel.WelvavioProperty("5.14.3", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 EngineVolumeMeasure {
            get {
                return this.m_EngineVolumeMeasure;
            }
            set {
                this.m_EngineVolumeMeasure = value;
            }
        }
        
        /// <summary>
        /// Because this is an array, several power figures can be held at once. The getter returns
        /// the stored array itself, so changing an element through it changes this object, and both
        /// null and a zero-length array are accepted.
        /// </summary>
        [System.ComponentModel.Description("Максимальная мощность двигателя")]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205[] EngineMaxPowerMeasure {
            get {
                return this.m_EngineMaxPowerMeasure;
            }
            set {
                // Assigning replaces the whole array reference; the previous array is neither
                // copied nor merged.
                this.m_EngineMaxPowerMeasure = value;
            }
        }
    }
}
