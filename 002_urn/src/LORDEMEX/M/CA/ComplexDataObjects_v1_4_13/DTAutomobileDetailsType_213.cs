/*
 * Groups the details of one road vehicle into twelve properties whose AlbPropertyAttribute Order
 * values run from 1 to 12. In that order come the three manufacturer identifiers, the nested model
 * details, the manufacture date, the engine number and measures, carrying capacity, mileage, the
 * value amount and the emergency device number. Identifiers and the date are kept as strings, the
 * model is a nested VehicleModelDetailsType_239 object, and the measures and the amount use types
 * from the SimpleDataObjects namespaces. Every accessor is a plain field read or write with no
 * validation, conversion or copying. Length ranges, the DateTime resource type and the contents of
 * the array are therefore left to the caller and to whatever consumes the attributes.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
    
    
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения об автомобильном транспортном средстве")]
    [AlbModel.AlbClassAttribute("5.15.0", ComplexName="DTAutomobileDetails", Version="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13")]
    public class DTAutomobileDetailsType_213 : AlbModel.AlbModelBase {
        
        private string m_VehicleId;
        
        private string m_VehicleChassisId;
        
        private string m_VehicleBodyId;
        
        private VehicleModelDetailsType_239 m_VehicleModelDetails;
        
        private string m_ManufactureDate;
        
        private string m_EngineId;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 m_EngineVolumeMeasure;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10[] m_EngineMaxPowerMeasure;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 m_TransportCarryingCapacityMeasure;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 m_VehicleMileageMeasure;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_CAValueAmount;
        
        private string m_EmergencyDeviceId;
        


        /// <summary>
        /// The declared range is 1 to 17 characters. A 17-character identifier fits the upper bound
        /// exactly. An 18-character one is still stored, because the setter does no check.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер транспортного средства (шасси транспортного средства, самоходной маш" +
            "ины), присвоенный изготовителем")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(17)]
        [AlbModel.AlbPropertyAttribute("5.15.0", AliasPrefix="csdo", PropertyName="VehicleId", QualifiedTypeName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, IsNillable=false, ResourceType="String", TypeContainer=null, Order=1)]
        public string VehicleId {
            get {
                return this.m_VehicleId;
            }
            // The setter stores the reference directly and does not trim, change case or validate
            // the identifier, so any validation has to happen before or after assignment.
            set {
                this.m_VehicleId = value;
            }
        }
        
        /// <summary>
        /// The chassis identifier and the body identifier below both have a declared range of 1 to
        /// 20 characters, three more than VehicleId's 17. The three identifiers are independent
        /// fields, and none is derived from or checked against another.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем" +
            "")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [AlbModel.AlbPropertyAttribute("5.15.0", AliasPrefix="csdo", PropertyName="VehicleChassisId", QualifiedTypeName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, IsNillable=false, ResourceType="String", TypeContainer=null, Order=2)]
        public string VehicleChassisId {
            get {
                return this.m_VehicleChassisId;
            }
            set {
                this.m_VehicleChassisId = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного сре" +
            "дства, самоходной машины), присвоенный изготовителем")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [AlbModel.AlbPropertyAttribute("5.15.0", AliasPrefix="csdo", PropertyName="VehicleBodyId", QualifiedTypeName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, IsNillable=false, ResourceType="String", TypeContainer=null, Order=3)]
        public string VehicleBodyId {
            get {
                return this.m_VehicleBodyId;
            }
            set {
                this.m_VehicleBodyId = value;
            }
        }
        
        /// <summary>
        /// The model is a nested object with its own ordered make code, make name and model name.
        /// Assigning it keeps the caller's instance, so later changes to that instance show through
        /// this property. Null leaves the vehicle without model details.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о марке и модели транспортного средства")]
        [AlbModel.AlbPropertyAttribute("5.15.0", AliasPrefix="cacdo", PropertyName="VehicleModelDetails", QualifiedTypeName="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, IsNillable=false, ResourceType=null, TypeContainer=null, Order=4)]
        public VehicleModelDetailsType_239 VehicleModelDetails {
            get {
                return this.m_VehicleModelDetails;
            }
            set {
                this.m_VehicleModelDetails = value;
            }
        }
        
        /// <summary>
        /// The attribute declares ResourceType DateTime, but the property is a string and the
        /// setter stores it unparsed. The date's format and validity are therefore up to the
        /// caller, and an empty string or null is kept as it is.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата изготовления (момент выпуска) транспортного средства")]
        [AlbModel.AlbPropertyAttribute("5.15.0", AliasPrefix="csdo", PropertyName="ManufactureDate", QualifiedTypeName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, IsNillable=false, ResourceType="DateTime", TypeContainer=null, Order=5)]
        public string ManufactureDate {
            get {
                return this.m_ManufactureDate;
            }
            set {
                this.m_ManufactureDate = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер двигателя, присвоенный изготовителем")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [AlbModel.AlbPropertyAttribute("5.15.0", AliasPrefix="csdo", PropertyName="EngineId", QualifiedTypeName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, IsNillable=false, ResourceType="String", TypeContainer=null, Order=6)]
        public string EngineId {
            get {
                return this.m_EngineId;
            }
            set {
                this.m_EngineId = value;
            }
        }
        
        /// <summary>
        /// The C# type of this measure comes from the SimpleDataObjects_v0_4_9 namespace, while the
        /// attribute names the CA v1.4.13 namespace with prefix casdo. These two are declared
        /// separately, so changing one does not change the other.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Рабочий объем цилиндров двигателя внутреннего сгорания")]
        [AlbModel.AlbPropertyAttribute("5.15.0", AliasPrefix="casdo", PropertyName="EngineVolumeMeasure", QualifiedTypeName="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, IsNillable=false, ResourceType=null, TypeContainer=null, Order=7)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 EngineVolumeMeasure {
            get {
                return this.m_EngineVolumeMeasure;
            }
            set {
                this.m_EngineVolumeMeasure = value;
            }
        }
        
        /// <summary>
        /// This is the class's only array-valued property, so several power measures can be held at
        /// once. The setter keeps the array reference itself, which means the caller and this
        /// object share the same elements. Null and an empty array are both stored without
        /// distinction.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Максимальная мощность двигателя")]
        [AlbModel.AlbPropertyAttribute("5.15.0", AliasPrefix="csdo", PropertyName="EngineMaxPowerMeasure", QualifiedTypeName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, IsNillable=false, ResourceType=null, TypeContainer=null, Order=8)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10[] EngineMaxPowerMeasure {
            get {
                return this.m_EngineMaxPowerMeasure;
            }
            set {
                this.m_EngineMaxPowerMeasure = value;
            }
        }
        
        /// <summary>
        /// Carrying capacity here and mileage below are single measures of the same type as the
        /// engine volume, declared under prefix casdo and the CA v1.4.13 namespace. Each is stored
        /// independently of the engine data.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Масса груза, на перевозку которого рассчитано данное транспортное средство")]
        [AlbModel.AlbPropertyAttribute("5.15.0", AliasPrefix="casdo", PropertyName="TransportCarryingCapacityMeasure", QualifiedTypeName="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, IsNillable=false, ResourceType=null, TypeContainer=null, Order=9)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 TransportCarryingCapacityMeasure {
            get {
                return this.m_TransportCarryingCapacityMeasure;
            }
            set {
                this.m_TransportCarryingCapacityMeasure = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Пробег транспортного средства")]
        [AlbModel.AlbPropertyAttribute("5.15.0", AliasPrefix="casdo", PropertyName="VehicleMileageMeasure", QualifiedTypeName="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, IsNillable=false, ResourceType=null, TypeContainer=null, Order=10)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 VehicleMileageMeasure {
            get {
                return this.m_VehicleMileageMeasure;
            }
            set {
                this.m_VehicleMileageMeasure = value;
            }
        }
        
        /// <summary>
        /// The value is held as one PaymentAmountWithCurrencyType_140 object, and the class has no
        /// separate currency property.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость")]
        [AlbModel.AlbPropertyAttribute("5.15.0", AliasPrefix="casdo", PropertyName="CAValueAmount", QualifiedTypeName="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, IsNillable=false, ResourceType=null, TypeContainer=null, Order=11)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 CAValueAmount {
            get {
                return this.m_CAValueAmount;
            }
            set {
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// This is last in element order, at 12. At 1 to 50 characters, it has the widest declared
        /// range of the class's length-limited strings. Null leaves the field at its default.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер устройства или системы вызова экстренных оперативных служб, ко" +
            "торыми оборудовано транспортное средство")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute("5.15.0", AliasPrefix="casdo", PropertyName="EmergencyDeviceId", QualifiedTypeName="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, IsNillable=false, ResourceType="String", TypeContainer=null, Order=12)]
        public string EmergencyDeviceId {
            get {
                return this.m_EmergencyDeviceId;
            }
            set {
                this.m_EmergencyDeviceId = value;
            }
        }

    }
}
