/*
 * Holds the identifiers and engine data of one road vehicle as eight properties over private
 * fields. Setters store whatever they are given without checks. The three identifier strings and
 * the engine id carry length bounds of 17 or 20 in their attributes, and the manufacture date is
 * kept as a string. Most elements are listed under the v0.4.11 simple namespace with prefix csdo,
 * while the model details use the v1.5.8 complex namespace with prefix cacdo. Engine volume is a
 * single measure, whereas maximum power is an array, so several power values can be held at once.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.Xml;
    using LorvaVel;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения об автомобильном транспортном
    /// средстве международной перевозки, находящимся за пределами Союза, в
    /// отношении которого совершаются операции, не предусмотренные п.1 и п.2 ст.277
    /// ТК ЕАЭС
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения об автомобильном транспортном средстве международной перевозки, находящимся за пределами Союза, в отношении которого совершаются операции, не предусмотренные п.1 и п.2 ст.277 ТК\u00A0ЕАЭС")]
    [Serializable()]
    [AlbClassAttribute(@"5.21.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", @"TMPAAutomobileDetails")]
    public partial class TMPAAutomobileDetailsType_187 : LorvaVelBase {
        /// <summary>
        /// Идентификационный номер транспортного средства (шасси транспортного
        /// средства, самоходной машины), присвоенный изготовителем
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
        [AlbPropertyAttribute(@"5.21.0", @"csdo", @"VehicleId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(17)]
        public string VehicleId {
            // AlbMaxLength(17) makes 17 characters the longest id the attribute allows. The getter
            // still returns longer text or null if that is what was set.
            get {
                return this.m_VehicleId;
            }
            set {
                this.m_VehicleId = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер шасси (рамы) транспортного средства,
        /// присвоенный изготовителем
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
        [AlbPropertyAttribute(@"5.21.0", @"csdo", @"VehicleChassisId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        public string VehicleChassisId {
            // The chassis id allows up to 20 characters by its attribute, three more than the
            // vehicle id above. The setter checks neither bound.
            get {
                return this.m_VehicleChassisId;
            }
            set {
                this.m_VehicleChassisId = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер кузова (кабины) транспортного средства (шасси
        /// транспортного средства, самоходной машины), присвоенный
        /// изготовителем
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
        [AlbPropertyAttribute(@"5.21.0", @"csdo", @"VehicleBodyId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        public string VehicleBodyId {
            // Same 1 to 20 bounds as the chassis id. The two values are independent, and nothing
            // compares or copies one into the other.
            get {
                return this.m_VehicleBodyId;
            }
            set {
                this.m_VehicleBodyId = value;
            }
        }
        
        /// <summary>
        /// Сведения о марке и модели транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения о марке и модели транспортного средства")]
        [AlbPropertyAttribute(@"5.21.0", @"cacdo", @"VehicleModelDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, AlbPropertyAttributeKind.XmlElement)]
        public VehicleModelDetailsType_195 VehicleModelDetails {
            // A reference to a separate model-details object. Changes made to that object after
            // assignment show through this property.
            get {
                return this.m_VehicleModelDetails;
            }
            set {
                this.m_VehicleModelDetails = value;
            }
        }
        
        /// <summary>
        /// Дата изготовления (момент выпуска) транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Дата изготовления (момент выпуска) транспортного средства")]
        [AlbPropertyAttribute(@"5.21.0", @"csdo", @"ManufactureDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ManufactureDate {
            // The attribute names DateTime, yet the value stays text. No format is parsed or
            // enforced, so turning it into a date is left to whoever reads it.
            get {
                return this.m_ManufactureDate;
            }
            set {
                this.m_ManufactureDate = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер двигателя, присвоенный изготовителем
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Идентификационный номер двигателя, присвоенный изготовителем")]
        [AlbPropertyAttribute(@"5.21.0", @"csdo", @"EngineId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        public string EngineId {
            // Bounded to 1 to 20 characters by its attributes, like the chassis and body ids, and
            // stored without a check.
            get {
                return this.m_EngineId;
            }
            set {
                this.m_EngineId = value;
            }
        }
        
        /// <summary>
        /// Рабочий объем цилиндров двигателя внутреннего сгорания
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Рабочий объем цилиндров двигателя внутреннего сгорания")]
        [AlbPropertyAttribute(@"5.21.0", @"casdo", @"EngineVolumeMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 EngineVolumeMeasure {
            // A single measure, unlike the maximum-power array that follows. Only one volume can
            // be held.
            get {
                return this.m_EngineVolumeMeasure;
            }
            set {
                this.m_EngineVolumeMeasure = value;
            }
        }
        
        /// <summary>
        /// Максимальная мощность двигателя
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Максимальная мощность двигателя")]
        [AlbPropertyAttribute(@"5.21.0", @"csdo", @"EngineMaxPowerMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15[] EngineMaxPowerMeasure {
            // Returns the same array that was stored. A caller writing into it changes this
            // object, and null stays null.
            get {
                return this.m_EngineMaxPowerMeasure;
            }
            set {
                this.m_EngineMaxPowerMeasure = value;
            }
        }
        
        /// <summary>
        /// Backing fields for the eight properties. The string and array fields start as null until
        /// set.
        /// </summary>
        private string m_VehicleId;
        
        private string m_VehicleChassisId;
        
        private string m_VehicleBodyId;
        
        private VehicleModelDetailsType_195 m_VehicleModelDetails;
        
        private string m_ManufactureDate;
        
        private string m_EngineId;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_EngineVolumeMeasure;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15[] m_EngineMaxPowerMeasure;
    }
}
