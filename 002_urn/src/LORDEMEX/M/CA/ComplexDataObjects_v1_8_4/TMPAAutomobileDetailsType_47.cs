/*
 * Holds the identity and engine data of one road vehicle as plain properties. Each property reads
 * and writes only its own private field, with no checks, conversion or side effects, so they can
 * be set in any order and any of them may stay null. Identifiers and the manufacture date are kept
 * as text, the model data and engine measures as nested objects, and the maximum power as an array
 * of measures. The attributes repeat each element's data four times, once for each version string
 * from 5.23.0 to 5.26.0, and number the properties 1 to 8 in declaration order.
 */
using System;
using System.Xml;
using System.Xml.Serialization;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    /// <summary>
    /// Класс: Компоненты, представляющие сведения об автомобильном транспортном средстве международной перевозки, находящимся за пределами Союза, в отношении которого совершаются операции, не предусмотренные п.1 и п.2 ст.277 ТК ЕАЭС
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения об автомобильном транспортном средстве международной перевозки, находящимся за пределами Союза, в отношении которого совершаются операции, не предусмотренные п.1 и п.2 ст.277 ТК\u00A0ЕАЭС")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TMPAAutomobileDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TMPAAutomobileDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TMPAAutomobileDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TMPAAutomobileDetails")]
    public class TMPAAutomobileDetailsType_47 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// (5.23.0, 5.24.0, 5.25.0, 5.26.0)
        /// Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
        /// </summary>
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(17)]
        public string VehicleId
        {
            // Returns null until set. The class has no constructor, so no identifier is filled in
            // by default.
            get
            {
                return this.m_VehicleId;
            }
            set
            {
                // Stored as given. The attributes cap this id at 17 characters and the chassis,
                // body and engine ids at 20, but none of the accessors enforces a cap, so an
                // 18-character value is kept here as well.
                this.m_VehicleId = value;
            }
        }
        
        /// <summary>
        /// (5.23.0, 5.24.0, 5.25.0, 5.26.0)
        /// Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем
        /// </summary>
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        public string VehicleChassisId
        {
            // The chassis id uses the same csdo prefix and namespace as the other identifiers. It
            // has its own 1 to 20 limits, separate from the vehicle id's 1 to 17.
            get
            {
                return this.m_VehicleChassisId;
            }
            set
            {
                // Setting the chassis id does not touch the vehicle id or the body id. Each of the
                // three identifiers lives in its own field and can be set on its own.
                this.m_VehicleChassisId = value;
            }
        }
        
        /// <summary>
        /// (5.23.0, 5.24.0, 5.25.0, 5.26.0)
        /// Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
        /// </summary>
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        public string VehicleBodyId
        {
            get
            {
                return this.m_VehicleBodyId;
            }
            set
            {
                // A zero-length string falls below the declared minimum of 1, yet it is stored
                // like any other value.
                this.m_VehicleBodyId = value;
            }
        }
        
        /// <summary>
        /// (5.23.0, 5.24.0, 5.25.0, 5.26.0)
        /// Сведения о марке и модели транспортного средства
        /// </summary>
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о марке и модели транспортного средства")]
        public VehicleModelDetailsType_117 VehicleModelDetails
        {
            // Returns the nested model object itself, so changes made through the result alter
            // this vehicle's data.
            get
            {
                return this.m_VehicleModelDetails;
            }
            set
            {
                // The reference is kept, not copied. If one VehicleModelDetailsType_117 instance
                // is assigned to two vehicles, they share it.
                this.m_VehicleModelDetails = value;
            }
        }
        
        /// <summary>
        /// (5.23.0, 5.24.0, 5.25.0, 5.26.0)
        /// Дата изготовления (момент выпуска) транспортного средства
        /// </summary>
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата изготовления (момент выпуска) транспортного средства")]
        public string ManufactureDate
        {
            // The date is held as text. The attributes tag it DateTime, but nothing is parsed
            // here, so a string in any format, or one that is not a date, comes back exactly as
            // stored.
            get
            {
                return this.m_ManufactureDate;
            }
            set
            {
                // Callers that need a DateTime must parse the text themselves and handle a failed
                // parse, because this setter never rejects a value.
                this.m_ManufactureDate = value;
            }
        }
        
        /// <summary>
        /// (5.23.0, 5.24.0, 5.25.0, 5.26.0)
        /// Идентификационный номер двигателя, присвоенный изготовителем
        /// </summary>
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Идентификационный номер двигателя, присвоенный изготовителем")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        public string EngineId
        {
            // The engine id has the same 1 to 20 limits as the chassis and body ids, and like them
            // it is not validated in the accessors.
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
        /// (5.23.0, 5.24.0, 5.25.0, 5.26.0)
        /// Рабочий объем цилиндров двигателя внутреннего сгорания
        /// </summary>
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Рабочий объем цилиндров двигателя внутреннего сгорания")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 EngineVolumeMeasure
        {
            // Unlike the other engine fields, its attributes use the prefix casdo and the CA
            // simple-data namespace. Its C# type comes from the SimpleDataObjects_v0_4_14
            // namespace.
            get
            {
                return this.m_EngineVolumeMeasure;
            }
            set
            {
                // Holds a single measure object, stored by reference like the other nested values.
                this.m_EngineVolumeMeasure = value;
            }
        }
        
        /// <summary>
        /// (5.23.0, 5.24.0, 5.25.0, 5.26.0)
        /// Максимальная мощность двигателя
        /// </summary>
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Максимальная мощность двигателя")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126[] EngineMaxPowerMeasure
        {
            // Returns the array of power measures as stored. It is the only array property in the
            // class and is null until set.
            get
            {
                return this.m_EngineMaxPowerMeasure;
            }
            set
            {
                // The array is kept by reference, so changing an element of the caller's array
                // afterwards changes it here too. Each entry uses the same measure type as
                // EngineVolumeMeasure.
                this.m_EngineMaxPowerMeasure = value;
            }
        }
        
        /// <summary>
        /// The backing fields have no initializers, so a new object has every property unset.
        /// </summary>
        private string m_VehicleId;
        
        private string m_VehicleChassisId;
        
        private string m_VehicleBodyId;
        
        private VehicleModelDetailsType_117 m_VehicleModelDetails;
        
        /// <summary>
        /// The date is text rather than a DateTime, so no default date value appears. An unset date
        /// reads as null.
        /// </summary>
        private string m_ManufactureDate;
        
        private string m_EngineId;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_EngineVolumeMeasure;
        
        /// <summary>
        /// The only array-typed field in the class.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126[] m_EngineMaxPowerMeasure;
    }
}
