/*
 * Holds vehicle details as two plain data classes. Both derive from AlbModel.AlbModelBase and are
 * marked Serializable. DTAutomobileDetailsType_217 keeps identifiers, a date, measures and a value
 * amount, and refers to a VehicleModelDetailsType_227 that keeps the make code, make name and
 * model name. Every property is a bare get/set over a private field, so data goes in through the
 * setters and comes out of the getters unchanged, with no checks, conversions or side effects.
 * Each property carries five AlbProperty attributes, one per listed version string, giving a
 * prefix, element name, namespace and sequence number. No call order is required.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    using System;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_14;
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения об автомобильном транспортном средстве
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения об автомобильном транспортном средстве")]
    [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DTAutomobileDetails")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DTAutomobileDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DTAutomobileDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DTAutomobileDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DTAutomobileDetails")]
    public class DTAutomobileDetailsType_217 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing field for VehicleId; it stays null until the setter runs. Because the class is
        /// Serializable, field-based serializers work with these private field names, so renaming a
        /// field can change their serialized output even when the public property names stay the
        /// same.
        /// </summary>
        private string m_VehicleId;
        
        /// <summary>
        /// Backing field for VehicleChassisId, null by default. Its attributes declare a length of
        /// 1 to 20 and sequence number 2, directly after VehicleId.
        /// </summary>
        private string m_VehicleChassisId;
        
        /// <summary>
        /// Backing field for VehicleBodyId, null by default. It has the same declared 1 to 20
        /// length range as the chassis number, at sequence number 3.
        /// </summary>
        private string m_VehicleBodyId;
        
        /// <summary>
        /// Holds the nested make and model object by reference. Its attribute is the only one in
        /// this class that uses prefix cacdo and the ComplexDataObjects namespace, the namespace
        /// VehicleModelDetailsType_227 itself is declared under. The other properties point at the
        /// two SimpleDataObjects namespaces.
        /// </summary>
        private VehicleModelDetailsType_227 m_VehicleModelDetails;
        
        /// <summary>
        /// Date of manufacture, kept as text rather than as a DateTime value. Nothing here parses
        /// or formats it, so any string, including one that is not a date, is kept.
        /// </summary>
        private string m_ManufactureDate;
        
        /// <summary>
        /// Backing field for EngineId, null by default. Its attributes declare a length of 1 to 20
        /// and sequence number 6.
        /// </summary>
        private string m_EngineId;
        
        /// <summary>
        /// Engine volume as a UnifiedPhysicalMeasureType_126. How the figure and its unit are held
        /// is defined by that type, not here. The attribute's last argument is null, as it is for
        /// every property in this document whose type is not string.
        /// </summary>
        private UnifiedPhysicalMeasureType_126 m_EngineVolumeMeasure;
        
        /// <summary>
        /// The only array field. It is null by default, which is different from an empty array, and
        /// no attribute here bounds its length, so it can hold zero, one or several power measures.
        /// </summary>
        private UnifiedPhysicalMeasureType_126[] m_EngineMaxPowerMeasure;
        
        /// <summary>
        /// Carrying capacity measure, sequence number 9. Like the other
        /// UnifiedPhysicalMeasureType_126 fields it uses prefix casdo and the CA SimpleDataObjects
        /// namespace.
        /// </summary>
        private UnifiedPhysicalMeasureType_126 m_TransportCarryingCapacityMeasure;
        
        /// <summary>
        /// Mileage measure, sequence number 10, declared in the same way as the capacity and volume
        /// measures.
        /// </summary>
        private UnifiedPhysicalMeasureType_126 m_VehicleMileageMeasure;
        
        /// <summary>
        /// Value amount of type PaymentAmountWithCurrencyType_131. Whatever amount and currency
        /// handling exists belongs to that type. Its attribute gives prefix casdo and sequence
        /// number 11.
        /// </summary>
        private PaymentAmountWithCurrencyType_131 m_CAValueAmount;
        
        /// <summary>
        /// Emergency device identifier, null by default. It has the widest declared string range in
        /// this class, 1 to 50 characters, and sequence number 12, the last in the order.
        /// </summary>
        private string m_EmergencyDeviceId;
        
        /// <summary>
        /// Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
        /// </summary>
        [System.ComponentModel.Description("Идентификационный номер транспортного средства (шасси транспортного средства" +
            ", самоходной машины), присвоенный изготовителем")]
        [AlbModel.AlbProperty("5.22.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(17)]
        public string VehicleId {
            // Returns the stored string as it is, with no trimming or normalising, so callers see
            // exactly what was last assigned, null included.
            get {
                return this.m_VehicleId;
            }
            // Stores any string without checking it. For example, a 20-character value is accepted
            // here although AlbMaxLength declares 17, because the limits exist only as attribute
            // data on the property.
            set {
                this.m_VehicleId = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем
        /// </summary>
        [System.ComponentModel.Description("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изгот" +
            "овителем")]
        [AlbModel.AlbProperty("5.22.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        public string VehicleChassisId {
            // Plain read of the chassis number; nothing is derived or looked up.
            get {
                return this.m_VehicleChassisId;
            }
            // Overwrites the previous chassis number and keeps no history. Assigning null clears
            // it, and assigning an empty string is also accepted here even though AlbMinLength
            // declares 1.
            set {
                this.m_VehicleChassisId = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной маши
        /// ны), присвоенный изготовителем
        /// </summary>
        [System.ComponentModel.Description("Идентификационный номер кузова (кабины) транспортного средства (шасси транспо" +
            "ртного средства, самоходной машины), присвоенный изготовителем")]
        [AlbModel.AlbProperty("5.22.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        public string VehicleBodyId {
            // Returns the body number exactly as stored.
            get {
                return this.m_VehicleBodyId;
            }
            // Replaces the body number with no validation, so the declared length range is not
            // applied at this point.
            set {
                this.m_VehicleBodyId = value;
            }
        }
        
        /// <summary>
        /// Сведения о марке и модели транспортного средства
        /// </summary>
        [System.ComponentModel.Description("Сведения о марке и модели транспортного средства")]
        [AlbModel.AlbProperty("5.22.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public VehicleModelDetailsType_227 VehicleModelDetails {
            // Returns the same VehicleModelDetailsType_227 instance that was assigned, not a copy.
            // Changing its VehicleMakeName through the returned reference therefore changes what
            // this object reports.
            get {
                return this.m_VehicleModelDetails;
            }
            // Replacing the reference detaches the old nested object, but any other holder keeps
            // it. Two details objects share one nested instance if the same instance is assigned
            // to both.
            set {
                this.m_VehicleModelDetails = value;
            }
        }
        
        /// <summary>
        /// Дата изготовления (момент выпуска) транспортного средства
        /// </summary>
        [System.ComponentModel.Description("Дата изготовления (момент выпуска) транспортного средства")]
        [AlbModel.AlbProperty("5.22.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ManufactureDate {
            // Returns the raw text, so a caller that needs a date must parse it and handle text
            // that does not parse.
            get {
                return this.m_ManufactureDate;
            }
            // Accepts any string. For example, "not a date" is stored and read back unchanged.
            set {
                this.m_ManufactureDate = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер двигателя, присвоенный изготовителем
        /// </summary>
        [System.ComponentModel.Description("Идентификационный номер двигателя, присвоенный изготовителем")]
        [AlbModel.AlbProperty("5.22.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        public string EngineId {
            // Returns the engine number as stored.
            get {
                return this.m_EngineId;
            }
            // Stores the engine number as given. Null and over-length values are not rejected
            // here.
            set {
                this.m_EngineId = value;
            }
        }
        
        /// <summary>
        /// Рабочий объем цилиндров двигателя внутреннего сгорания
        /// </summary>
        [System.ComponentModel.Description("Рабочий объем цилиндров двигателя внутреннего сгорания")]
        [AlbModel.AlbProperty("5.22.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedPhysicalMeasureType_126 EngineVolumeMeasure {
            // Returns whatever measure value was last assigned, or the type's default if nothing
            // was assigned.
            get {
                return this.m_EngineVolumeMeasure;
            }
            // Assigns the volume measure directly. No unit or range check happens in this class.
            set {
                this.m_EngineVolumeMeasure = value;
            }
        }
        
        /// <summary>
        /// Максимальная мощность двигателя
        /// </summary>
        [System.ComponentModel.Description("Максимальная мощность двигателя")]
        [AlbModel.AlbProperty("5.22.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedPhysicalMeasureType_126[] EngineMaxPowerMeasure {
            // Returns the array itself. Writing an element, as in EngineMaxPowerMeasure[0] = m,
            // changes this object's data without going through the setter.
            get {
                return this.m_EngineMaxPowerMeasure;
            }
            // Keeps the caller's array reference, so later edits the caller makes to that array
            // show up here as well. Assigning null removes all entries at once.
            set {
                this.m_EngineMaxPowerMeasure = value;
            }
        }
        
        /// <summary>
        /// Масса груза, на перевозку которого рассчитано данное транспортное средство
        /// </summary>
        [System.ComponentModel.Description("Масса груза, на перевозку которого рассчитано данное транспортное средство")]
        [AlbModel.AlbProperty("5.22.0", "casdo", "TransportCarryingCapacityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "casdo", "TransportCarryingCapacityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "TransportCarryingCapacityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "TransportCarryingCapacityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "TransportCarryingCapacityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedPhysicalMeasureType_126 TransportCarryingCapacityMeasure {
            // Returns the stored capacity measure.
            get {
                return this.m_TransportCarryingCapacityMeasure;
            }
            // Stores the capacity measure with no check against mileage, volume or any other
            // field, because the properties are independent of each other.
            set {
                this.m_TransportCarryingCapacityMeasure = value;
            }
        }
        
        /// <summary>
        /// Пробег транспортного средства
        /// </summary>
        [System.ComponentModel.Description("Пробег транспортного средства")]
        [AlbModel.AlbProperty("5.22.0", "casdo", "VehicleMileageMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "casdo", "VehicleMileageMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "VehicleMileageMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "VehicleMileageMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "VehicleMileageMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedPhysicalMeasureType_126 VehicleMileageMeasure {
            // Returns the stored mileage measure.
            get {
                return this.m_VehicleMileageMeasure;
            }
            // Overwrites the mileage measure. Earlier values are not kept.
            set {
                this.m_VehicleMileageMeasure = value;
            }
        }
        
        /// <summary>
        /// Стоимость
        /// </summary>
        [System.ComponentModel.Description("Стоимость")]
        [AlbModel.AlbProperty("5.22.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PaymentAmountWithCurrencyType_131 CAValueAmount {
            // Returns the stored amount value.
            get {
                return this.m_CAValueAmount;
            }
            // Stores the amount as given. No currency or sign check is made here.
            set {
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер устройства или системы вызова экстренных оперативных служб, которыми оборудовано транс
        /// портное средство
        /// </summary>
        [System.ComponentModel.Description("Идентификационный номер устройства или системы вызова экстренных оперативных с" +
            "лужб, которыми оборудовано транспортное средство")]
        [AlbModel.AlbProperty("5.22.0", "casdo", "EmergencyDeviceId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "EmergencyDeviceId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "EmergencyDeviceId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "EmergencyDeviceId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "EmergencyDeviceId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        public string EmergencyDeviceId {
            // Returns the identifier exactly as stored.
            get {
                return this.m_EmergencyDeviceId;
            }
            // Stores the identifier without applying the declared 1 to 50 length range.
            set {
                this.m_EmergencyDeviceId = value;
            }
        }
    }
    
    /// <summary>
    /// Марка (модель) транспортного средства
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Марка (модель) транспортного средства")]
    [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "VehicleModelDetails")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "VehicleModelDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "VehicleModelDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "VehicleModelDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "VehicleModelDetails")]
    public class VehicleModelDetailsType_227 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Make code of type VehicleMakeCodeType_39, holding that type's default value until set.
        /// Its sequence number is 1, because sequence numbers in VehicleModelDetailsType_227 start
        /// again at 1 and do not follow on from the outer class.
        /// </summary>
        private VehicleMakeCodeType_39 m_VehicleMakeCode;
        
        /// <summary>
        /// Make name, null by default. Its attributes declare a length of 1 to 120 and sequence
        /// number 2, under prefix csdo.
        /// </summary>
        private string m_VehicleMakeName;
        
        /// <summary>
        /// Model name, null by default. It has the longest declared range in this document, 1 to
        /// 250, and uses prefix casdo and the CA namespace, unlike the make name next to it.
        /// </summary>
        private string m_VehicleModelName;
        
        /// <summary>
        /// кодовое обозначение марки транспортного средства
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение марки транспортного средства")]
        [AlbModel.AlbProperty("5.22.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public VehicleMakeCodeType_39 VehicleMakeCode {
            // Returns the stored make code as it is.
            get {
                return this.m_VehicleMakeCode;
            }
            // Assigns the make code. Nothing here checks that it agrees with VehicleMakeName, so
            // the two can be set to values that do not match.
            set {
                this.m_VehicleMakeCode = value;
            }
        }
        
        /// <summary>
        /// Наименование марки транспортного средства (шасси транспортного средства, самоходной машины)
        /// </summary>
        [System.ComponentModel.Description("Наименование марки транспортного средства (шасси транспортного средства, самоход" +
            "ной машины)")]
        [AlbModel.AlbProperty("5.22.0", "csdo", "VehicleMakeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "VehicleMakeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "VehicleMakeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "VehicleMakeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "VehicleMakeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        public string VehicleMakeName {
            // Returns the make name as stored.
            get {
                return this.m_VehicleMakeName;
            }
            // Stores the make name. Empty or over-length text is accepted at this point.
            set {
                this.m_VehicleMakeName = value;
            }
        }
        
        /// <summary>
        /// Наименование модели транспортного средства
        /// </summary>
        [System.ComponentModel.Description("Наименование модели транспортного средства")]
        [AlbModel.AlbProperty("5.22.0", "casdo", "VehicleModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "VehicleModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "VehicleModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "VehicleModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "VehicleModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        public string VehicleModelName {
            // Returns the model name as stored.
            get {
                return this.m_VehicleModelName;
            }
            // Stores the model name as given. Because the owning DTAutomobileDetailsType_217 holds
            // this object by reference, the change is visible through every details object that
            // shares this instance.
            set {
                this.m_VehicleModelName = value;
            }
        }
    }
}
