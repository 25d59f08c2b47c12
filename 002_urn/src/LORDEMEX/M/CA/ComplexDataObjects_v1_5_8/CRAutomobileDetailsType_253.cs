/*
 * Describes one vehicle for customs receipt processing as a flat bag of 24 properties, each backed
 * by its own private field and read or written directly with no side effects. Identifiers, names
 * and codes are strings. Dates, the exploitation duration, the passenger capacity and the
 * deregistration flag are strings too, although their AlbProperty type arguments name DateTime,
 * TimeSpan, Decimal and Boolean, so no parsing or conversion happens here. Measures, the eco
 * class, the country code and the registration number use types from SimpleDataObjects_v0_4_11,
 * while model and passport registration details are nested objects. The running number in each
 * AlbProperty goes from 1 to 24 in declaration order, and no property depends on another.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    /// <summary>
    /// Сведения о транспортном средстве
    /// </summary>
    [AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CRAutomobileDetails")]
    [Serializable()]
    [Description("Сведения о транспортном средстве")]
    public class CRAutomobileDetailsType_253 : LorvaVelBase
    {
        private string m_VehicleId;
        
        private string m_VehicleChassisId;
        
        private string m_VehicleBodyId;
        
        private VehicleModelDetailsType_195 m_VehicleModelDetails;
        
        private string m_ManufactureDate;
        
        private string m_TransportCategoryCode;
        
        private string m_TransportTypeName;
        
        private string m_TransportColorCode;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.VehicleEcoClassCodeType_200 m_VehicleEcoClassCode;
        
        private string m_EngineId;
        
        private string m_EngineKindCode;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_EngineVolumeMeasure;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15[] m_EngineMaxPowerMeasure;
        
        private string m_CapacityQuantity;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_TransportCarryingCapacityMeasure;
        
        private string m_OrganizationName;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
        
        private string m_ExploitationDuration;
        
        private string m_AppointmentCode;
        
        private string m_MoveDirectCode;
        
        private VehiclePassportRegDetailsType_145 m_VehiclePassportRegDetails;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97 m_TransportMeansRegId;
        
        private string m_RegistrationRemovalIndicator;
        
        private string m_ExportDate;
        
        /// <summary>
        /// Leaves every field at its default, so a freshly built vehicle reads back nothing from
        /// any of the 24 properties until each is assigned.
        /// </summary>
        public CRAutomobileDetailsType_253()
        {
        }
        
        /// <summary>
        /// Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
        /// </summary>
        [AlbProperty("5.21.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(17)]
        [Description("Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
        public string VehicleId
        {
            // Returns the stored string as is. The 1 to 17 character AlbMinLength and AlbMaxLength
            // values are not applied by this getter or its setter, so an empty or longer
            // identifier is held unchanged.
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
        /// Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем
        /// </summary>
        [AlbProperty("5.21.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [Description("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
        public string VehicleChassisId
        {
            get
            {
                return this.m_VehicleChassisId;
            }
            // The chassis and body identifiers share the 1 to 20 bounds in their annotations but
            // are independent fields. Setting one never fills or clears the other.
            set
            {
                this.m_VehicleChassisId = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
        /// </summary>
        [AlbProperty("5.21.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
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
        /// Сведения о марке и модели транспортного средства
        /// </summary>
        [AlbProperty("5.21.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [Description("Сведения о марке и модели транспортного средства")]
        public VehicleModelDetailsType_195 VehicleModelDetails
        {
            get
            {
                return this.m_VehicleModelDetails;
            }
            // Holds the nested model details. Nothing here creates an instance on first read, so
            // the getter returns whatever was last assigned, or the field's default if nothing
            // was.
            set
            {
                this.m_VehicleModelDetails = value;
            }
        }
        
        /// <summary>
        /// Дата изготовления (момент выпуска) транспортного средства
        /// </summary>
        [AlbProperty("5.21.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата изготовления (момент выпуска) транспортного средства")]
        public string ManufactureDate
        {
            // Held as text although the type argument names DateTime. No format is enforced, so
            // any string, including one that is not a date, is stored and returned unchanged.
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
        /// код категории транспортного средства
        /// </summary>
        [AlbProperty("5.21.0", "casdo", "TransportCategoryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(3)]
        [Description("код категории транспортного средства")]
        public string TransportCategoryCode
        {
            get
            {
                return this.m_TransportCategoryCode;
            }
            // The category code is bounded to 1 to 3 characters only by its annotations; the
            // setter accepts any string or null.
            set
            {
                this.m_TransportCategoryCode = value;
            }
        }
        
        /// <summary>
        /// Наименование типа транспортного средства
        /// </summary>
        [AlbProperty("5.21.0", "casdo", "TransportTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        [Description("Наименование типа транспортного средства")]
        public string TransportTypeName
        {
            get
            {
                return this.m_TransportTypeName;
            }
            // The 1 to 40 character bounds on the type name are annotations only, and the setter
            // stores longer or empty names unchanged.
            set
            {
                this.m_TransportTypeName = value;
            }
        }
        
        /// <summary>
        /// код цвета транспортного средства
        /// </summary>
        [AlbProperty("5.21.0", "casdo", "TransportColorCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("\\d{1,3}")]
        [Description("код цвета транспортного средства")]
        public string TransportColorCode
        {
            // Under DataAnnotations validation, RegularExpression("\d{1,3}") must match the whole
            // value. So "7" and "042" pass, while "1234" and "7a" fail, and null or empty values
            // pass because the attribute skips them. In .NET, \d also matches non-ASCII Unicode
            // digits.
            get
            {
                return this.m_TransportColorCode;
            }
            set
            {
                this.m_TransportColorCode = value;
            }
        }
        
        /// <summary>
        /// код экологического класса транспортного средства
        /// </summary>
        [AlbProperty("5.21.0", "csdo", "VehicleEcoClassCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [Description("код экологического класса транспортного средства")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.VehicleEcoClassCodeType_200 VehicleEcoClassCode
        {
            // Typed as a code object from SimpleDataObjects_v0_4_11 rather than a string, and this
            // accessor applies no restriction of its own to the value.
            get
            {
                return this.m_VehicleEcoClassCode;
            }
            set
            {
                this.m_VehicleEcoClassCode = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер двигателя, присвоенный изготовителем
        /// </summary>
        [AlbProperty("5.21.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [Description("Идентификационный номер двигателя, присвоенный изготовителем")]
        public string EngineId
        {
            get
            {
                return this.m_EngineId;
            }
            // Engine identifier bounds of 1 to 20 characters match the chassis and body
            // identifiers, but the value is stored independently of them.
            set
            {
                this.m_EngineId = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение типа двигателя
        /// </summary>
        [AlbProperty("5.21.0", "casdo", "EngineKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Кодовое обозначение типа двигателя")]
        public string EngineKindCode
        {
            // Unlike most string codes in this class, the engine kind code has no length or
            // pattern annotation, so a DataAnnotations check accepts any value for it.
            get
            {
                return this.m_EngineKindCode;
            }
            set
            {
                this.m_EngineKindCode = value;
            }
        }
        
        /// <summary>
        /// Рабочий объем цилиндров двигателя внутреннего сгорания
        /// </summary>
        [AlbProperty("5.21.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [Description("Рабочий объем цилиндров двигателя внутреннего сгорания")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 EngineVolumeMeasure
        {
            // A single measure, whereas EngineMaxPowerMeasure below is an array of the same
            // measure type.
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
        /// Максимальная мощность двигателя
        /// </summary>
        [AlbProperty("5.21.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [Description("Максимальная мощность двигателя")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15[] EngineMaxPowerMeasure
        {
            get
            {
                return this.m_EngineMaxPowerMeasure;
            }
            // Keeps the array reference it is given, so later changes to that array's elements are
            // seen through the getter. Null and an empty array are stored as given and are
            // different values.
            set
            {
                this.m_EngineMaxPowerMeasure = value;
            }
        }
        
        /// <summary>
        /// Сведения о вместимости (чел.)
        /// </summary>
        [AlbProperty("5.21.0", "casdo", "CapacityQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(6)]
        [Description("Сведения о вместимости (чел.)")]
        public string CapacityQuantity
        {
            // Kept as a string although the type argument names Decimal and AlbTotalDigitsFacet(6)
            // is attached. Nothing here parses the value or counts its digits, so "1234567" is
            // stored just like "12".
            get
            {
                return this.m_CapacityQuantity;
            }
            set
            {
                this.m_CapacityQuantity = value;
            }
        }
        
        /// <summary>
        /// Масса груза, на перевозку которого рассчитано данное транспортное средство
        /// </summary>
        [AlbProperty("5.21.0", "casdo", "TransportCarryingCapacityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 15, AlbPropertyAttributeKind.XmlElement)]
        [Description("Масса груза, на перевозку которого рассчитано данное транспортное средство")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 TransportCarryingCapacityMeasure
        {
            get
            {
                return this.m_TransportCarryingCapacityMeasure;
            }
            // Uses the same measure type as the engine volume. This class does not compare or
            // convert values between the two measures.
            set
            {
                this.m_TransportCarryingCapacityMeasure = value;
            }
        }
        
        /// <summary>
        /// Наименование организации-изготовителя
        /// </summary>
        [AlbProperty("5.21.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [Description("Наименование организации-изготовителя")]
        public string OrganizationName
        {
            get
            {
                return this.m_OrganizationName;
            }
            // Manufacturer name, annotated with bounds of 1 to 300 characters that the setter does
            // not enforce.
            set
            {
                this.m_OrganizationName = value;
            }
        }
        
        /// <summary>
        /// Код страны-изготовителя
        /// </summary>
        [AlbProperty("5.21.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [Description("Код страны-изготовителя")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode
        {
            get
            {
                return this.m_UnifiedCountryCode;
            }
            // Manufacturer country as a code object. CRPreviosDocDetailsType_66 uses a different
            // numeric country code type from the CA SimpleDataObjects_v1_5_8 namespace, so the two
            // are separate types.
            set
            {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Срок эксплуатации
        /// </summary>
        [AlbProperty("5.21.0", "casdo", "ExploitationDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 18, AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
        [Description("Срок эксплуатации")]
        public string ExploitationDuration
        {
            // Stored as text though the type argument names TimeSpan; no duration format is parsed
            // or checked here.
            get
            {
                return this.m_ExploitationDuration;
            }
            set
            {
                this.m_ExploitationDuration = value;
            }
        }
        
        /// <summary>
        /// назначение транспортного средства (для Российской Федерации)
        /// </summary>
        [AlbProperty("5.21.0", "casdo", "AppointmentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [StringLength(1)]
        [Description("назначение транспортного средства (для Российской Федерации)")]
        public string AppointmentCode
        {
            // StringLength(1) sets only a maximum, so both an empty string and a single character
            // pass validation. The same holds for MoveDirectCode below.
            get
            {
                return this.m_AppointmentCode;
            }
            set
            {
                this.m_AppointmentCode = value;
            }
        }
        
        /// <summary>
        /// направление перемещения (для Российской Федерации)
        /// </summary>
        [AlbProperty("5.21.0", "casdo", "MoveDirectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        [StringLength(1)]
        [Description("направление перемещения (для Российской Федерации)")]
        public string MoveDirectCode
        {
            get
            {
                return this.m_MoveDirectCode;
            }
            set
            {
                this.m_MoveDirectCode = value;
            }
        }
        
        /// <summary>
        /// сведения о регистрации паспорта транспортного средства (паспорта шасси транспортного средства) (для Российской Федерации)
        /// </summary>
        [AlbProperty("5.21.0", "cacdo", "VehiclePassportRegDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 21, AlbPropertyAttributeKind.XmlElement)]
        [Description("сведения о регистрации паспорта транспортного средства (паспорта шасси транспортного средства) (для Российской Федерации)")]
        public VehiclePassportRegDetailsType_145 VehiclePassportRegDetails
        {
            // The nested registration details type in turn nests the passport form number.
            // Reaching the form's region code therefore takes two steps, and either level may be
            // unset.
            get
            {
                return this.m_VehiclePassportRegDetails;
            }
            set
            {
                this.m_VehiclePassportRegDetails = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер транспортного средства (для Российской Федерации)
        /// </summary>
        [AlbProperty("5.21.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 22, AlbPropertyAttributeKind.XmlElement)]
        [Description("Регистрационный номер транспортного средства (для Российской Федерации)")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97 TransportMeansRegId
        {
            get
            {
                return this.m_TransportMeansRegId;
            }
            set
            {
                this.m_TransportMeansRegId = value;
            }
        }
        
        /// <summary>
        /// признак снятия с регистрационного учета в государстве предыдущей регистрации (для Российской Федерации)
        /// </summary>
        [AlbProperty("5.21.0", "casdo", "RegistrationRemovalIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 23, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("признак снятия с регистрационного учета в государстве предыдущей регистрации (для Российской Федерации)")]
        public string RegistrationRemovalIndicator
        {
            // Held as a string though the type argument names Boolean. Values such as "true", "1"
            // or "yes" are all stored as given, with no conversion to bool here.
            get
            {
                return this.m_RegistrationRemovalIndicator;
            }
            set
            {
                this.m_RegistrationRemovalIndicator = value;
            }
        }
        
        /// <summary>
        /// Дата временного вывоза (для Российской Федерации)
        /// </summary>
        [AlbProperty("5.21.0", "casdo", "ExportDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 24, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата временного вывоза (для Российской Федерации)")]
        public string ExportDate
        {
            // Independent of ManufactureDate; no ordering between the two dates is checked, and
            // both stay plain text.
            get
            {
                return this.m_ExportDate;
            }
            set
            {
                this.m_ExportDate = value;
            }
        }
    }
}
