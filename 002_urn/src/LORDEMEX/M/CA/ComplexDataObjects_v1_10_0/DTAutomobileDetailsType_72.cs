/*
 * Carries the details of one motor vehicle for the CA complex-data schema. It holds three string
 * identifiers for the vehicle, chassis and body, a nested make-and-model object, a manufacture
 * date kept as text, an engine number, several measure objects, a cost amount and an
 * emergency-call device number. Each property only forwards to its private field, so other code
 * fills and reads the values. The AlbProperty attributes number the twelve elements 1 to 12 and
 * mix two schemas: csdo for the v0.4.16 simple-data namespace, and casdo/cacdo for the v1.10.0 CA
 * namespaces.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;

    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_16;
    using LorvaVel;
    
    /// <summary>
    /// Maps this class to the DTAutomobileDetails element of the v1.10.0 complex-data namespace.
    /// </summary>
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "DTAutomobileDetails")]
    [Description("Компоненты, представляющие сведения об автомобильном транспортном средстве")]
    [Serializable()]
    public class DTAutomobileDetailsType_72 : LorvaVelBase
    {
        
        private string m_VehicleId;
        
        private string m_VehicleChassisId;
        
        private string m_VehicleBodyId;
        
        private VehicleModelDetailsType_114 m_VehicleModelDetails;
        
        private string m_ManufactureDate;
        
        private string m_EngineId;
        
        private UnifiedPhysicalMeasureType_37 m_EngineVolumeMeasure;
        
        /// <summary>
        /// This is the only array field in the class. The setter stores the array reference and the
        /// getter returns that same reference, so a caller that edits the array's elements after
        /// setting it also changes this object's data.
        /// </summary>
        private UnifiedPhysicalMeasureType_37[] m_EngineMaxPowerMeasure;
        
        private UnifiedPhysicalMeasureType_37 m_TransportCarryingCapacityMeasure;
        
        private UnifiedPhysicalMeasureType_37 m_VehicleMileageMeasure;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_CAValueAmount;
        
        private string m_EmergencyDeviceId;

        /// <summary>
        /// VehicleId is bounded to 1..17 characters by attribute only. A 17-character value fits
        /// exactly, while an 18-character one is still kept by the setter and would only be caught
        /// by code that checks the attributes.
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(17)]
        [Description("Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
        public string VehicleId
        {
            get
            {
                return this.m_VehicleId;
            }
            set
            {
                this.m_VehicleId = value;
            }
        }

        /// <summary>
        /// Chassis and body numbers share the 1..20 bound, as EngineId does below. The three
        /// identifiers are independent, and none has to be set before another.
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(20)]
        [Description("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
        public string VehicleChassisId
        {
            get
            {
                return this.m_VehicleChassisId;
            }
            set
            {
                this.m_VehicleChassisId = value;
            }
        }

        /// <summary>
        /// Same 1..20 bound as the chassis number. Nothing here compares the body number with the
        /// vehicle or chassis numbers.
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(20)]
        [Description("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
        public string VehicleBodyId
        {
            get
            {
                return this.m_VehicleBodyId;
            }
            set
            {
                this.m_VehicleBodyId = value;
            }
        }

        /// <summary>
        /// This is the only nested complex object from the cacdo namespace in this class. It holds
        /// make code, make name and model name, and stays null unless assigned.
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о марке и модели транспортного средства")]
        public VehicleModelDetailsType_114 VehicleModelDetails
        {
            get
            {
                return this.m_VehicleModelDetails;
            }
            set
            {
                this.m_VehicleModelDetails = value;
            }
        }

        /// <summary>
        /// The attribute names DateTime as the value type, but the property is a string and nothing
        /// here converts it. Any text, including an empty or malformed date, is stored unchanged.
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата изготовления (момент выпуска) транспортного средства")]
        public string ManufactureDate
        {
            get
            {
                return this.m_ManufactureDate;
            }
            set
            {
                this.m_ManufactureDate = value;
            }
        }

        /// <summary>
        /// Same 1..20 length bound as the chassis and body numbers, and likewise enforced only
        /// through the attribute.
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(20)]
        [Description("Идентификационный номер двигателя, присвоенный изготовителем")]
        public string EngineId
        {
            get
            {
                return this.m_EngineId;
            }
            set
            {
                this.m_EngineId = value;
            }
        }
        
        /// <summary>
        /// Engine displacement uses the casdo v1.10.0 namespace, while the max-power element after
        /// it uses csdo v0.4.16, even though both have the same measure type.
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Рабочий объем цилиндров двигателя внутреннего сгорания")]
        public UnifiedPhysicalMeasureType_37 EngineVolumeMeasure
        {
            get
            {
                return this.m_EngineVolumeMeasure;
            }
            set
            {
                this.m_EngineVolumeMeasure = value;
            }
        }
        
        /// <summary>
        /// Declared as an array, so several power values may be given. The setter accepts an empty
        /// array or null as well.
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Максимальная мощность двигателя")]
        public UnifiedPhysicalMeasureType_37[] EngineMaxPowerMeasure
        {
            get
            {
                return this.m_EngineMaxPowerMeasure;
            }
            set
            {
                this.m_EngineMaxPowerMeasure = value;
            }
        }
        
        /// <summary>
        /// Carrying capacity is a single measure object with sequence 9. It is null until assigned.
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "casdo", "TransportCarryingCapacityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Масса груза, на перевозку которого рассчитано данное транспортное средство")]
        public UnifiedPhysicalMeasureType_37 TransportCarryingCapacityMeasure
        {
            get
            {
                return this.m_TransportCarryingCapacityMeasure;
            }
            set
            {
                this.m_TransportCarryingCapacityMeasure = value;
            }
        }

        /// <summary>
        /// Mileage, like carrying capacity above, is one measure object with no check in this
        /// class.
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "casdo", "VehicleMileageMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Пробег транспортного средства")]
        public UnifiedPhysicalMeasureType_37 VehicleMileageMeasure
        {
            get
            {
                return this.m_VehicleMileageMeasure;
            }
            set
            {
                this.m_VehicleMileageMeasure = value;
            }
        }

        /// <summary>
        /// Cost is an amount-with-currency object from the CA simple-data namespace, so the
        /// currency travels with the amount rather than being a separate property here.
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Стоимость")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 CAValueAmount
        {
            get
            {
                return this.m_CAValueAmount;
            }
            set
            {
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// This is the last element, sequence 12. Its 1..50 length bound is wider than the 17- and
        /// 20-character bounds on the vehicle identifiers above.
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "casdo", "EmergencyDeviceId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(50)]
        [Description("Идентификационный номер устройства или системы вызова экстренных оперативных служб, которыми оборудовано транспортное средство")]
        public string EmergencyDeviceId
        {
            get
            {
                return this.m_EmergencyDeviceId;
            }
            set
            {
                this.m_EmergencyDeviceId = value;
            }
        }
    }
}
