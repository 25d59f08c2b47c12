/*
 * Holds four linked data classes in memory: one for a motor vehicle and three for excise or
 * special stamps. Each class derives from AlbModel.AlbModelBase and keeps private fields behind
 * get/set properties. The vehicle object points to one VehicleModelDetailsType_117 for make and
 * model. The stamp object points to one ExciseStampIdListDetailsType_58 and to an array of range
 * objects, so nested data is reached only through these references. Every property carries four
 * AlbPropertyAttribute entries, for the version strings 5.23.0 to 5.26.0, giving prefix, element
 * name, namespace and position. No accessor validates, converts or copies, and no call order is
 * required.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    using System;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// Компоненты, представляющие сведения об автомобильном транспортном средстве
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения об автомобильном транспортном средстве")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DTAutomobileDetails")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DTAutomobileDetails")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DTAutomobileDetails")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DTAutomobileDetails")]
    public class DTAutomobileDetailsType_79 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing store for VehicleId. It is null until the setter runs, and only the VehicleId
        /// property touches it, so a read always returns the last value assigned. The declared
        /// facets allow 1 to 17 characters, the tightest string limit in this class.
        /// </summary>
        private string m_VehicleId;
        
        /// <summary>
        /// Backing store for VehicleChassisId, null until set. Its facets allow 1 to 20 characters,
        /// not the 17 of VehicleId, so code that checks identifiers must use each property's own
        /// limits rather than one shared rule.
        /// </summary>
        private string m_VehicleChassisId;
        
        /// <summary>
        /// Backing store for VehicleBodyId. It has the same 1 to 20 character facets as the chassis
        /// number but is mapped to its own element at position 3.
        /// </summary>
        private string m_VehicleBodyId;
        
        /// <summary>
        /// Reference to the nested make and model object. This class never creates one, so the
        /// value is null until a caller assigns an instance. Later edits to that instance show
        /// through this object as well.
        /// </summary>
        private VehicleModelDetailsType_117 m_VehicleModelDetails;

        /// <summary>
        /// The manufacture date is kept as text even though its mapping names DateTime as the type.
        /// Nothing in this class parses or formats it, so the exact string assigned is the string
        /// returned.
        /// </summary>
        private string m_ManufactureDate;
        
        /// <summary>
        /// Backing store for EngineId, declared as 1 to 20 characters. Like every string field here
        /// it accepts null or over-long text, because the setter never consults the facets.
        /// </summary>
        private string m_EngineId;
        
        /// <summary>
        /// Engine displacement as a single UnifiedPhysicalMeasureType_126. Its mapping places the
        /// element under the casdo prefix and the CA simple-objects namespace, while the C# type
        /// comes from the SimpleDataObjects_v0_4_14 namespace.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_EngineVolumeMeasure;
        
        /// <summary>
        /// Maximum engine power is the only measure held as an array, so one vehicle can carry
        /// several power values. Null and a zero-length array are different states, and nothing
        /// here turns one into the other.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126[] m_EngineMaxPowerMeasure;
        
        /// <summary>
        /// Carrying capacity uses the same measure type as displacement and mileage. It is stored
        /// as one reference, so the object held is the caller's own instance, not a copy.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_TransportCarryingCapacityMeasure;

        /// <summary>
        /// Mileage measure, mapped at position 10 between carrying capacity and cost. It is null
        /// until assigned.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_VehicleMileageMeasure;

        /// <summary>
        /// Cost held as PaymentAmountWithCurrencyType_79. It is the only field in this class whose
        /// C# type comes from the CA SimpleDataObjects_v1_8_4 namespace.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_CAValueAmount;
        
        /// <summary>
        /// Identifier of the emergency call device or system. It has the widest string limit in the
        /// class, 1 to 50 characters, and the last mapping position, 12.
        /// </summary>
        private string m_EmergencyDeviceId;

        /// <summary>
        /// Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер транспортного средства (шасси транспортного средства, самоход" +
            "ной машины), присвоенный изготовителем")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(17)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleId {
            get {
                // Returns the stored reference directly. Two reads with no set in between give the
                // same string instance, or null if nothing was ever assigned.
                return this.m_VehicleId;
            }
            set {
                // Stores the value exactly as given. For example, a 20-character identifier is
                // kept and returned unchanged, although the MaxLength facet above caps VehicleId
                // at 17, because this setter runs no length check.
                this.m_VehicleId = value;
            }
        }

        /// <summary>
        /// Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовител" +
            "ем")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleChassisId {
            get {
                // Returns whatever the chassis setter last stored, without trimming or case
                // changes.
                return this.m_VehicleChassisId;
            }
            set {
                // Accepts any string, including null. After assigning null the getter returns
                // null, even though the facet declares a minimum length of 1.
                this.m_VehicleChassisId = value;
            }
        }

        /// <summary>
        /// Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортног" +
            "о средства, самоходной машины), присвоенный изготовителем")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleBodyId {
            get {
                // Returns the stored body number, or null if it was never set.
                return this.m_VehicleBodyId;
            }
            set {
                // Plain assignment with no length check. A 25-character value is stored and
                // returned as it is, despite the 20-character maximum declared above.
                this.m_VehicleBodyId = value;
            }
        }

        /// <summary>
        /// Сведения о марке и модели транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о марке и модели транспортного средства")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public VehicleModelDetailsType_117 VehicleModelDetails {
            get {
                // Returns the same nested object held in the field. A caller can change make code
                // or names through it without calling this setter again.
                return this.m_VehicleModelDetails;
            }
            set {
                // Replaces the reference. The previous nested object is no longer reached from
                // this vehicle, but any other holder of it still sees it unchanged.
                this.m_VehicleModelDetails = value;
            }
        }

        /// <summary>
        /// Дата изготовления (момент выпуска) транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата изготовления (момент выпуска) транспортного средства")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ManufactureDate {
            get {
                // Returns the date text as stored. Any conversion to DateTime must happen in the
                // caller, since none happens here.
                return this.m_ManufactureDate;
            }
            set {
                // Stores the text with no format check, so the date format is entirely up to the
                // caller as far as this class is concerned.
                this.m_ManufactureDate = value;
            }
        }

        /// <summary>
        /// Идентификационный номер двигателя, присвоенный изготовителем
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер двигателя, присвоенный изготовителем")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EngineId {
            get {
                // Returns the stored engine number, or null when unset.
                return this.m_EngineId;
            }
            set {
                // Stores any string. The 1 to 20 character facets above are declarations only and
                // are not applied in this setter.
                this.m_EngineId = value;
            }
        }

        /// <summary>
        /// Рабочий объем цилиндров двигателя внутреннего сгорания
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Рабочий объем цилиндров двигателя внутреннего сгорания")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 EngineVolumeMeasure
        {
            get {
                // Returns the displacement measure reference. Edits to its members are visible to
                // every holder of that instance.
                return this.m_EngineVolumeMeasure;
            }
            set {
                // Replaces the displacement measure. Assigning null clears it, and later reads
                // return null.
                this.m_EngineVolumeMeasure = value;
            }
        }

        /// <summary>
        /// Максимальная мощность двигателя
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Максимальная мощность двигателя")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126[] EngineMaxPowerMeasure
        {
            get {
                // Returns the stored array itself, not a copy. Replacing an element through the
                // returned array changes what later reads see.
                return this.m_EngineMaxPowerMeasure;
            }
            set {
                // Keeps the caller's array reference. If a caller assigns an array of two measures
                // and later overwrites index 0, this property reflects the new element without
                // another set.
                this.m_EngineMaxPowerMeasure = value;
            }
        }

        /// <summary>
        /// Масса груза, на перевозку которого рассчитано данное транспортное средство
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Масса груза, на перевозку которого рассчитано данное транспортное средство")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "TransportCarryingCapacityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "TransportCarryingCapacityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "TransportCarryingCapacityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "TransportCarryingCapacityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 TransportCarryingCapacityMeasure
        {
            get {
                // Returns the carrying capacity measure as stored, or null when unset.
                return this.m_TransportCarryingCapacityMeasure;
            }
            set {
                // Plain reference assignment with no unit or range check on the measure.
                this.m_TransportCarryingCapacityMeasure = value;
            }
        }

        /// <summary>
        /// Пробег транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Пробег транспортного средства")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "VehicleMileageMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "VehicleMileageMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "VehicleMileageMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "VehicleMileageMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 VehicleMileageMeasure {
            get {
                // Returns the mileage measure reference held in the field.
                return this.m_VehicleMileageMeasure;
            }
            set {
                // Stores the mileage measure. Its mapping uses the same casdo prefix and CA
                // simple-objects namespace as displacement and carrying capacity.
                this.m_VehicleMileageMeasure = value;
            }
        }

        /// <summary>
        /// Стоимость
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 CAValueAmount {
            get {
                // Returns the cost object reference, so currency and amount edits made through it
                // persist in this vehicle.
                return this.m_CAValueAmount;
            }
            set {
                // Replaces the cost object. Nothing checks the amount or the currency it carries.
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер устройства или системы вызова экстренных оперативных служб, которыми оборудовано транспортное средство
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер устройства или системы вызова экстренных оперативных служб" +
            ", которыми оборудовано транспортное средство")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "EmergencyDeviceId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "EmergencyDeviceId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "EmergencyDeviceId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "EmergencyDeviceId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EmergencyDeviceId {
            get {
                // Returns the device identifier, or null when unset.
                return this.m_EmergencyDeviceId;
            }
            set {
                // Stores any string, with no check against the 1 to 50 character facets. A
                // 60-character value is kept and returned as assigned.
                this.m_EmergencyDeviceId = value;
            }
        }
    }
    
    /// <summary>
    /// Марка (модель) транспортного средства
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Марка (модель) транспортного средства")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "VehicleModelDetails")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "VehicleModelDetails")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "VehicleModelDetails")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "VehicleModelDetails")]
    public class VehicleModelDetailsType_117 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Make code held as VehicleMakeCodeType_39 from the SimpleDataObjects_v0_4_14 namespace,
        /// mapped at position 1 ahead of the two name strings.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.VehicleMakeCodeType_39 m_VehicleMakeCode;
        
        /// <summary>
        /// Make name, declared as 1 to 120 characters. The make can be given both as a code object
        /// and as this text. The two are set independently, and nothing here keeps them consistent.
        /// </summary>
        private string m_VehicleMakeName;
        
        /// <summary>
        /// Model name has the largest length limit in this document, 1 to 250 characters. It is
        /// mapped under the casdo prefix, while both make fields use csdo.
        /// </summary>
        private string m_VehicleModelName;
        
        /// <summary>
        /// кодовое обозначение марки транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение марки транспортного средства")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.VehicleMakeCodeType_39 VehicleMakeCode {
            get {
                // Returns the make code reference directly, or null if it was never assigned.
                return this.m_VehicleMakeCode;
            }
            set {
                // Replaces the make code with no check that it agrees with VehicleMakeName.
                this.m_VehicleMakeCode = value;
            }
        }

        /// <summary>
        /// Наименование марки транспортного средства (шасси транспортного средства, самоходной машины)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование марки транспортного средства (шасси транспортного средства, самоходной м" +
            "ашины)")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(120)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "VehicleMakeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "VehicleMakeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "VehicleMakeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "VehicleMakeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleMakeName {
            get {
                return this.m_VehicleMakeName;
            }
            set {
                // Stores the make name as given. Text of 130 characters is kept even though the
                // facet above allows at most 120.
                this.m_VehicleMakeName = value;
            }
        }
        
        /// <summary>
        /// Наименование модели транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование модели транспортного средства")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "VehicleModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "VehicleModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "VehicleModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "VehicleModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleModelName {
            get {
                return this.m_VehicleModelName;
            }
            set {
                // Stores the model name unchanged, null included. This setter does not apply the
                // 250-character limit.
                this.m_VehicleModelName = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения об акцизных или специальных марках
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения об акцизных или специальных марках")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ExciseStampDetails")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ExciseStampDetails")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ExciseStampDetails")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ExciseStampDetails")]
    public class ExciseStampDetailsType_58 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Stamp count kept as text although its mapping names Decimal and a TotalDigits facet of
        /// 8. For example, 12345678 has 8 digits and fits the facet, while 123456789 has 9 and does
        /// not. The setter stores either without complaint.
        /// </summary>
        private string m_ExciseStampQuantity;
        
        /// <summary>
        /// Series identifier of the stamps, declared as 1 to 8 characters, mapped at position 2
        /// after the count.
        /// </summary>
        private string m_ExciseStampSeriesId;
        
        /// <summary>
        /// Single nested object that wraps the array of individual stamp numbers. It is null until
        /// assigned, and this class never creates it.
        /// </summary>
        private ExciseStampIdListDetailsType_58 m_ExciseStampIdListDetails;
        
        /// <summary>
        /// Array of stamp number ranges, mapped at position 4. It can be set together with the
        /// number list or instead of it, since nothing in this class requires one or the other.
        /// </summary>
        private ExciseStampRangeDetailsType_33[] m_ExciseStampRangeDetails;
        
        /// <summary>
        /// Количество акцизных или специальных марок
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество акцизных или специальных марок")]
        [AlbModel.AlbTotalDigitsFacetAttribute(8)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "ExciseStampQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "ExciseStampQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "ExciseStampQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "ExciseStampQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ExciseStampQuantity {
            get {
                // Returns the count text as stored. Converting it to a number is left to the
                // caller.
                return this.m_ExciseStampQuantity;
            }
            set {
                // Stores the count text with no digit or numeric check, so a non-numeric string is
                // kept as it is.
                this.m_ExciseStampQuantity = value;
            }
        }
        
        /// <summary>
        /// Идентификатор серии акцизных или специальных марок
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор серии акцизных или специальных марок")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(8)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "ExciseStampSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "ExciseStampSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "ExciseStampSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "ExciseStampSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ExciseStampSeriesId {
            get {
                // Returns the stored series identifier, or null when unset.
                return this.m_ExciseStampSeriesId;
            }
            set {
                // Plain assignment. The 1 to 8 character facets are not checked here.
                this.m_ExciseStampSeriesId = value;
            }
        }
        
        /// <summary>
        /// Перечень номеров (идентификаторов) акцизных или специальных марок
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Перечень номеров (идентификаторов) акцизных или специальных марок")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "ExciseStampIdListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "ExciseStampIdListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "ExciseStampIdListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "ExciseStampIdListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ExciseStampIdListDetailsType_58 ExciseStampIdListDetails {
            get {
                // Returns the nested list object itself. Numbers added to its array through this
                // reference persist without another set.
                return this.m_ExciseStampIdListDetails;
            }
            set {
                // Replaces the list object. Assigning null removes the list from this stamp
                // record.
                this.m_ExciseStampIdListDetails = value;
            }
        }

        /// <summary>
        /// Диапазон номеров акцизных или специальных марок
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Диапазон номеров акцизных или специальных марок")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "ExciseStampRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "ExciseStampRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "ExciseStampRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "ExciseStampRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ExciseStampRangeDetailsType_33[] ExciseStampRangeDetails {
            get {
                // Returns the range array itself, not a copy, so element changes made by a caller
                // are seen here.
                return this.m_ExciseStampRangeDetails;
            }
            set {
                // Keeps the caller's array reference. Null and a zero-length array stay distinct
                // after assignment.
                this.m_ExciseStampRangeDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Перечень номеров (идентификаторов) акцизных или специальных марок
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Перечень номеров (идентификаторов) акцизных или специальных марок")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ExciseStampIdListDetails")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ExciseStampIdListDetails")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ExciseStampIdListDetails")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ExciseStampIdListDetails")]
    public class ExciseStampIdListDetailsType_58 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Array of individual stamp numbers, the only field of this class. Its mapping type name
        /// is String[], and each entry is carried as a separate element named ExciseStampId.
        /// </summary>
        private string[] m_ExciseStampId;
        
        /// <summary>
        /// Номер (идентификатор) акцизной или специальной марки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер (идентификатор) акцизной или специальной марки")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(10)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "ExciseStampId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "ExciseStampId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "ExciseStampId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "ExciseStampId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ExciseStampId {
            get {
                // Returns the stored array reference, so callers share it with this object rather
                // than receiving a copy.
                return this.m_ExciseStampId;
            }
            set {
                // Stores the array as given, with no check on the number of entries or their
                // lengths against the 1 to 10 character facets.
                this.m_ExciseStampId = value;
            }
        }
    }
}
