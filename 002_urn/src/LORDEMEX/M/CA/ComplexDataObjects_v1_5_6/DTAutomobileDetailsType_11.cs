/*
 * Describes one motor vehicle: manufacturer identifiers, make and model, build date, engine data,
 * measured quantities and a value. They are held in twelve independent auto-properties with no
 * logic, so any mix may be set or left null. The class is registered as DTAutomobileDetails, and
 * the AlbProperty positions run from 1 to 12. String identifiers carry their own declared length
 * bounds. Quantities use UnifiedPhysicalMeasureType_15 from SimpleDataObjects v0.4.11, and the
 * value uses PaymentAmountWithCurrencyType_117 from CA SimpleDataObjects v1.5.6. Each nested
 * member has a null type argument.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения об автомобильном транспортном средстве
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения об автомобильном транспортном средстве")]
    [AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "DTAutomobileDetails")]
    public class DTAutomobileDetailsType_11 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// Upper bound 17, below the 20 declared for the chassis, body and engine numbers.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер транспортного средства (шасси транспортного средства, сам" +
            "оходной машины), присвоенный изготовителем")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(17)]
        [AlbModel.AlbProperty("5.20.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleId {
            get; set;
        }
        
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовител" +
            "ем")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.20.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleChassisId {
            get; set;
        }
        
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного" +
            " средства, самоходной машины), присвоенный изготовителем")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.20.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleBodyId {
            get; set;
        }
        
        /// <summary>
        /// Make and model live in their own nested type, VehicleModelDetailsType_49, from this
        /// namespace.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о марке и модели транспортного средства")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public VehicleModelDetailsType_49 VehicleModelDetails {
            get; set;
        }
        
        /// <summary>
        /// Kept as text while the attribute names DateTime as the schema type. Nothing in this
        /// class converts it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата изготовления (момент выпуска) транспортного средства")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ManufactureDate {
            get; set;
        }
        
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер двигателя, присвоенный изготовителем")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.20.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EngineId {
            get; set;
        }
        
        /// <summary>
        /// The attribute uses the casdo prefix and the CA v1.5.6 URI, while the property's type
        /// comes from the base v0.4.11 namespace. The element namespace and the type's namespace
        /// therefore differ.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Рабочий объем цилиндров двигателя внутреннего сгорания")]
        [AlbModel.AlbProperty("5.20.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 EngineVolumeMeasure {
            get; set;
        }
        
        /// <summary>
        /// An array, unlike the single engine-volume measure, so several power figures can be
        /// given. It also uses the csdo prefix rather than casdo.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Максимальная мощность двигателя")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15[] EngineMaxPowerMeasure {
            get; set;
        }
        
        /// <summary>
        /// A single measure with the casdo prefix and the v0.4.11 type, the same pairing as the
        /// engine volume and the mileage below.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Масса груза, на перевозку которого рассчитано данное транспортное средство")]
        [AlbModel.AlbProperty("5.20.0", "casdo", "TransportCarryingCapacityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 TransportCarryingCapacityMeasure {
            get; set;
        }
        
        [System.ComponentModel.DescriptionAttribute("Пробег транспортного средства")]
        [AlbModel.AlbProperty("5.20.0", "casdo", "VehicleMileageMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 VehicleMileageMeasure {
            get; set;
        }
        
        /// <summary>
        /// Value as an amount with its currency, held in one nested object rather than separate
        /// number and code fields.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость")]
        [AlbModel.AlbProperty("5.20.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 CAValueAmount {
            get; set;
        }
        
        /// <summary>
        /// The last child, at position 12, with bounds 1 and 50.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер устройства или системы вызова экстренных оперативных служб," +
            " которыми оборудовано транспортное средство")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.20.0", "casdo", "EmergencyDeviceId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EmergencyDeviceId {
            get; set;
        }
    }
}
