/*
 * Describes a motor vehicle through text identifiers, a model reference, a manufacture date and
 * engine measures. Each value sits behind a plain get/set property whose attributes give the
 * element name, the namespace prefix and URI, and a position from 1 to 8. The identifier strings
 * carry declared length bounds. The date is kept as a string even though its attribute says
 * DateTime. Engine power is an array of measure objects, while engine volume is a single one. No
 * property parses, copies or checks its value.
 */
using AlbModel;
using System;
using System.ComponentModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {

    /// <summary>Компоненты, представляющие сведения об автомобильном транспортном средстве международной перевозки, находящимся за пределами Союза, в отношении которого совершаются операции, не предусмотренные п.1 и п.2 ст.277 ТК&amp;#160;ЕАЭС</summary>
    [Serializable()]
    [Description("Компоненты, представляющие сведения об автомобильном транспортном средстве международной перевозки, находящимся за пределами Союза, в отношении которого совершаются операции, не предусмотренные п.1 и п.2 ст.277 ТК\u00A0ЕАЭС")]
    [AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "TMPAAutomobileDetails")]
    public class TMPAAutomobileDetailsType_188: AlbModelBase {
        /// <summary>
        /// Vehicle identifier declared as 1 to 17 characters, so a 17-character value is the
        /// longest that fits the bound.
        /// </summary>
        private string m_VehicleId;

        /// <summary>
        /// Chassis and body identifiers both allow 1 to 20 characters, three more than the vehicle
        /// identifier.
        /// </summary>
        private string m_VehicleChassisId;

        private string m_VehicleBodyId;

        /// <summary>
        /// Reference to a separate model-details type; it stays null until set.
        /// </summary>
        private VehicleModelDetailsType_49 m_VehicleModelDetails;

        /// <summary>
        /// Manufacture date held as a string although the attribute types it as DateTime. The
        /// setter does no parsing, so the format is whatever the caller supplies.
        /// </summary>
        private string m_ManufactureDate;

        /// <summary>
        /// Engine number declared as 1 to 20 characters, the same bound as the chassis and body
        /// identifiers.
        /// </summary>
        private string m_EngineId;

        /// <summary>
        /// A single engine volume measure, typed from the shared v0.4.11 simple-data namespace.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_EngineVolumeMeasure;

        /// <summary>
        /// Unlike the volume, engine power is an array, so zero, one or several measures can be
        /// stored, and the getter hands back that same array.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15[] m_EngineMaxPowerMeasure;

        /// <summary>
        /// Leaves all eight fields null; no defaults are filled in.
        /// </summary>
        public TMPAAutomobileDetailsType_188() {
        }
        /// <summary>Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем</summary>
        [Description("Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
        [AlbProperty("5.20.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(17)]
        public  String VehicleId {
            get {
                // Returns exactly what was last assigned, including null or a value outside the
                // declared 1 to 17 characters.
                return this.m_VehicleId;
            }
            set {
                this.m_VehicleId = value;
            }
        }

        /// <summary>Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем</summary>
        [Description("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
        [AlbProperty("5.20.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        public  String VehicleChassisId {
            get {
                return this.m_VehicleChassisId;
            }
            set {
                this.m_VehicleChassisId = value;
            }
        }

        /// <summary>Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем</summary>
        [Description("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
        [AlbProperty("5.20.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        public  String VehicleBodyId {
            get {
                return this.m_VehicleBodyId;
            }
            set {
                this.m_VehicleBodyId = value;
            }
        }

        /// <summary>Сведения о марке и модели транспортного средства</summary>
        [Description("Сведения о марке и модели транспортного средства")]
        [AlbProperty("5.20.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, AlbPropertyAttributeKind.XmlElement)]
        public  VehicleModelDetailsType_49 VehicleModelDetails {
            get {
                return this.m_VehicleModelDetails;
            }
            set {
                this.m_VehicleModelDetails = value;
            }
        }

        /// <summary>Дата изготовления (момент выпуска) транспортного средства</summary>
        [Description("Дата изготовления (момент выпуска) транспортного средства")]
        [AlbProperty("5.20.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public  String ManufactureDate {
            get {
                return this.m_ManufactureDate;
            }
            set {
                this.m_ManufactureDate = value;
            }
        }

        /// <summary>Идентификационный номер двигателя, присвоенный изготовителем</summary>
        [Description("Идентификационный номер двигателя, присвоенный изготовителем")]
        [AlbProperty("5.20.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        public  String EngineId {
            get {
                return this.m_EngineId;
            }
            set {
                this.m_EngineId = value;
            }
        }

        /// <summary>Рабочий объем цилиндров двигателя внутреннего сгорания</summary>
        [Description("Рабочий объем цилиндров двигателя внутреннего сгорания")]
        [AlbProperty("5.20.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, AlbPropertyAttributeKind.XmlElement)]
        public  urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 EngineVolumeMeasure {
            get {
                return this.m_EngineVolumeMeasure;
            }
            set {
                this.m_EngineVolumeMeasure = value;
            }
        }

        /// <summary>Максимальная мощность двигателя</summary>
        [Description("Максимальная мощность двигателя")]
        [AlbProperty("5.20.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement)]
        public  urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15[] EngineMaxPowerMeasure {
            get {
                return this.m_EngineMaxPowerMeasure;
            }
            set {
                // Stores the caller's array reference as is, so later changes to its elements show
                // through this property.
                this.m_EngineMaxPowerMeasure = value;
            }
        }
    }
}
