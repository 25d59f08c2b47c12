/*
 * Models one vehicle's details as a mutable record. It has twenty-four private fields, and each is
 * exposed through a property whose getter returns the field and whose setter overwrites it with no
 * check, conversion or side effect. Attributes on the class and on every property carry an XML
 * mapping for three version strings, 5.17.0, 5.18.0 and 5.19.0. For each property they give an
 * element name, a namespace prefix and URN, and an ordinal that runs from 1 to 24 in declaration
 * order. Length, digit-count and pattern limits appear only as attribute data, so nothing here
 * rejects a value. Properties can be set in any order, and an unset one keeps its type's default.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    
    /// <summary>
    /// Сведения о транспортном средстве
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения о транспортном средстве")]
    [LorvaVel.WelvavioClassAttribute("5.17.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", @"CRAutomobileDetails")]
    [LorvaVel.WelvavioClassAttribute("5.18.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", @"CRAutomobileDetails")]
    [LorvaVel.WelvavioClassAttribute("5.19.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", @"CRAutomobileDetails")]
    public class CRAutomobileDetailsType : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backs VehicleId and stays at its default, null, until the setter runs. Its attributes
        /// allow 1 to 17 characters, so a 17-character value is within range and an 18-character
        /// one is over it. The field still accepts both, because assignment checks nothing.
        /// </summary>
        private string m_VehicleId;
        
        /// <summary>
        /// Backs VehicleChassisId, whose declared range of 1 to 20 characters is wider than the 17
        /// allowed for VehicleId. The two identifiers are independent fields, so setting one never
        /// fills or changes the other.
        /// </summary>
        private string m_VehicleChassisId;
        
        /// <summary>
        /// Backs VehicleBodyId, also declared at 1 to 20 characters. Like the other identifier
        /// fields, it holds any string the setter receives, including null, and the getter returns
        /// it unchanged.
        /// </summary>
        private string m_VehicleBodyId;
        
        /// <summary>
        /// Holds a nested VehicleModelDetailsType value. Its mapping uses the cacdo prefix with the
        /// CA complex-objects URN and passes null as the last attribute argument, where
        /// string-backed properties name a type such as String or DateTime.
        /// </summary>
        private VehicleModelDetailsType m_VehicleModelDetails;
        
        /// <summary>
        /// Kept as text, although its mapping names DateTime as the value type. The setter stores
        /// the string exactly as passed, so text that is not a valid date is held unchanged, and
        /// this class does no date parsing.
        /// </summary>
        private string m_ManufactureDate;
        
        /// <summary>
        /// Backs TransportCategoryCode, declared at 1 to 3 characters. A three-character code fits
        /// the declared range and a four-character one exceeds it, but either can be stored.
        /// </summary>
        private string m_TransportCategoryCode;
        
        /// <summary>
        /// Backs TransportTypeName, declared at 1 to 40 characters. Under the casdo prefix this is
        /// the widest limit, while OrganizationName, under csdo, allows 300.
        /// </summary>
        private string m_TransportTypeName;
        
        /// <summary>
        /// Backs TransportColorCode, the only property with a RegularExpressionAttribute. The
        /// DataAnnotations check matches the whole string against the pattern, so 7 and 042 pass
        /// while 1234 and 12a fail; a null value counts as valid.
        /// </summary>
        private string m_TransportColorCode;
        
        /// <summary>
        /// Holds a VehicleEcoClassCodeType from the SimpleDataObjects_v0_4_11 namespace and is
        /// mapped under the csdo prefix. Its mapping passes null as the type argument, as every
        /// non-string property here does.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.VehicleEcoClassCodeType m_VehicleEcoClassCode;
        
        /// <summary>
        /// Backs EngineId, declared at 1 to 20 characters, the same range as the chassis and body
        /// identifiers. It is mapped under csdo at ordinal 10.
        /// </summary>
        private string m_EngineId;
        
        /// <summary>
        /// Backs EngineKindCode. Unlike the other code strings, it carries no length or pattern
        /// attribute, so its attributes constrain only the element name, namespace and ordinal.
        /// </summary>
        private string m_EngineKindCode;
        
        /// <summary>
        /// Holds a single UnifiedPhysicalMeasureType value. Carrying capacity uses the same type as
        /// one value, while maximum power holds it as an array.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType m_EngineVolumeMeasure;
        
        /// <summary>
        /// The only array-valued field. It may hold several measures, none, or be null, and the
        /// property passes the array reference in and out without copying, so element changes made
        /// through any shared reference show up here.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType[] m_EngineMaxPowerMeasure;
        
        /// <summary>
        /// Kept as text, although its mapping names Decimal. It carries a total-digits facet of 6,
        /// so 123456 uses all six digits while 1234567 would need seven; the setter counts nothing.
        /// </summary>
        private string m_CapacityQuantity;
        
        /// <summary>
        /// Holds one UnifiedPhysicalMeasureType for carrying capacity. Its C# type comes from the
        /// v0_4_11 namespace, while its attributes name the casdo prefix and the CA v1.5.2 URN.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType m_TransportCarryingCapacityMeasure;
        
        /// <summary>
        /// Backs OrganizationName, declared at 1 to 300 characters, the largest limit in this
        /// class. A 301-character name exceeds it but is still stored by the setter.
        /// </summary>
        private string m_OrganizationName;
        
        /// <summary>
        /// Holds a UnifiedCountryCodeType value mapped under csdo at ordinal 17. It has no length
        /// or pattern attribute of its own here.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType m_UnifiedCountryCode;
        
        /// <summary>
        /// Kept as text, although its mapping names TimeSpan. No duration parsing or format check
        /// happens on assignment, so the getter returns the exact text that was set.
        /// </summary>
        private string m_ExploitationDuration;
        
        /// <summary>
        /// Backs AppointmentCode. StringLengthAttribute(1) sets a maximum of one character and no
        /// minimum, so A passes, AB fails, and null also passes a DataAnnotations check.
        /// </summary>
        private string m_AppointmentCode;
        
        /// <summary>
        /// Backs CRMoveDirectCode, which has the same one-character maximum as AppointmentCode. The
        /// two fields are independent, so one being set does not require the other.
        /// </summary>
        private string m_CRMoveDirectCode;
        
        /// <summary>
        /// Holds a nested VehiclePassportRegDetailsType value mapped under cacdo at ordinal 21.
        /// Like VehicleModelDetails, it is the only other property tied to the CA complex-objects
        /// URN.
        /// </summary>
        private VehiclePassportRegDetailsType m_VehiclePassportRegDetails;
        
        /// <summary>
        /// Holds a TransportMeansRegIdType value mapped under csdo at ordinal 22. No attribute here
        /// limits its content.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType m_TransportMeansRegId;
        
        /// <summary>
        /// Kept as text, although its mapping names Boolean. This class does not translate the text
        /// to true or false, so whatever string is set is returned unchanged.
        /// </summary>
        private string m_RegistrationRemovalIndicator;
        
        /// <summary>
        /// Backs ExportDate, the last mapped property at ordinal 24. Like ManufactureDate, it is a
        /// string whose mapping names DateTime.
        /// </summary>
        private string m_ExportDate;
        
        /// <summary>
        /// Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер транспортного средства (шасси транспортного средства, самоходной" +
            " машины), присвоенный изготовителем")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(17)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "csdo", @"VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "csdo", @"VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "csdo", @"VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string VehicleId {
            // Returns the field directly and creates nothing on first read, so reading before any
            // assignment yields null.
            get {
                return this.m_VehicleId;
            }
            set {
                // Assigns without trimming or length checking, so a value longer than 17
                // characters is stored as given.
                this.m_VehicleId = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(20)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "csdo", @"VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "csdo", @"VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "csdo", @"VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string VehicleChassisId {
            get {
                return this.m_VehicleChassisId;
            }
            set {
                this.m_VehicleChassisId = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного сред" +
            "ства, самоходной машины), присвоенный изготовителем")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(20)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "csdo", @"VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "csdo", @"VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "csdo", @"VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string VehicleBodyId {
            get {
                // Returns the stored text unchanged and does not check it against the 20-character
                // limit.
                return this.m_VehicleBodyId;
            }
            set {
                this.m_VehicleBodyId = value;
            }
        }
        
        /// <summary>
        /// Сведения о марке и модели транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о марке и модели транспортного средства")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cacdo", @"VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cacdo", @"VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cacdo", @"VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public VehicleModelDetailsType VehicleModelDetails {
            get {
                // Returns the stored reference or value as is, and yields the default if nothing
                // was assigned.
                return this.m_VehicleModelDetails;
            }
            set {
                this.m_VehicleModelDetails = value;
            }
        }
        
        /// <summary>
        /// Дата изготовления (момент выпуска) транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата изготовления (момент выпуска) транспортного средства")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "csdo", @"ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "csdo", @"ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "csdo", @"ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string ManufactureDate {
            get {
                // Returns the raw string, so callers that need a date must parse it themselves and
                // handle text that does not parse.
                return this.m_ManufactureDate;
            }
            set {
                // Stores the text without validating it as a date, so an invalid date assigned
                // here is returned unchanged by the getter.
                this.m_ManufactureDate = value;
            }
        }
        
        /// <summary>
        /// код категории транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("код категории транспортного средства")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(3)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "casdo", @"TransportCategoryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "casdo", @"TransportCategoryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "casdo", @"TransportCategoryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string TransportCategoryCode {
            get {
                return this.m_TransportCategoryCode;
            }
            set {
                this.m_TransportCategoryCode = value;
            }
        }
        
        /// <summary>
        /// Наименование типа транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование типа транспортного средства")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(40)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "casdo", @"TransportTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "casdo", @"TransportTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "casdo", @"TransportTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string TransportTypeName {
            get {
                return this.m_TransportTypeName;
            }
            set {
                this.m_TransportTypeName = value;
            }
        }
        
        /// <summary>
        /// код цвета транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("код цвета транспортного средства")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"\d{1,3}")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "casdo", @"TransportColorCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "casdo", @"TransportColorCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "casdo", @"TransportColorCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string TransportColorCode {
            get {
                return this.m_TransportColorCode;
            }
            set {
                // Stores the value without applying the pattern, so 1234 is accepted here and
                // fails only a DataAnnotations check of the attribute.
                this.m_TransportColorCode = value;
            }
        }
        
        /// <summary>
        /// код экологического класса транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("код экологического класса транспортного средства")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "csdo", @"VehicleEcoClassCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "csdo", @"VehicleEcoClassCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "csdo", @"VehicleEcoClassCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.VehicleEcoClassCodeType VehicleEcoClassCode {
            get {
                return this.m_VehicleEcoClassCode;
            }
            set {
                this.m_VehicleEcoClassCode = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер двигателя, присвоенный изготовителем
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер двигателя, присвоенный изготовителем")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(20)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "csdo", @"EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "csdo", @"EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "csdo", @"EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string EngineId {
            get {
                // Returns the stored engine identifier unchanged, or null if it was never set.
                return this.m_EngineId;
            }
            set {
                this.m_EngineId = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение типа двигателя
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение типа двигателя")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "casdo", @"EngineKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "casdo", @"EngineKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "casdo", @"EngineKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string EngineKindCode {
            get {
                return this.m_EngineKindCode;
            }
            set {
                this.m_EngineKindCode = value;
            }
        }
        
        /// <summary>
        /// Рабочий объем цилиндров двигателя внутреннего сгорания
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Рабочий объем цилиндров двигателя внутреннего сгорания")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "casdo", @"EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "casdo", @"EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "casdo", @"EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType EngineVolumeMeasure {
            get {
                // Returns the single stored measure, with no unit conversion or normalisation.
                return this.m_EngineVolumeMeasure;
            }
            set {
                this.m_EngineVolumeMeasure = value;
            }
        }
        
        /// <summary>
        /// Максимальная мощность двигателя
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Максимальная мощность двигателя")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "csdo", @"EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "csdo", @"EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "csdo", @"EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType[] EngineMaxPowerMeasure {
            get {
                // Hands back the stored array reference rather than a copy, so changing its
                // elements changes this object's data.
                return this.m_EngineMaxPowerMeasure;
            }
            set {
                // Keeps the caller's array reference, so later element changes the caller makes to
                // that same array also change this object. Assigning null clears the field.
                this.m_EngineMaxPowerMeasure = value;
            }
        }
        
        /// <summary>
        /// Сведения о вместимости (чел.)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о вместимости (чел.)")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(6)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "casdo", @"CapacityQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "casdo", @"CapacityQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "casdo", @"CapacityQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public string CapacityQuantity {
            get {
                // Returns the text as stored, so callers needing a number must convert it and
                // handle failure.
                return this.m_CapacityQuantity;
            }
            set {
                // Stores the text without counting digits or checking that it is numeric.
                this.m_CapacityQuantity = value;
            }
        }
        
        /// <summary>
        /// Масса груза, на перевозку которого рассчитано данное транспортное средство
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Масса груза, на перевозку которого рассчитано данное транспортное средство")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "casdo", @"TransportCarryingCapacityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "casdo", @"TransportCarryingCapacityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "casdo", @"TransportCarryingCapacityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType TransportCarryingCapacityMeasure {
            get {
                return this.m_TransportCarryingCapacityMeasure;
            }
            set {
                this.m_TransportCarryingCapacityMeasure = value;
            }
        }
        
        /// <summary>
        /// Наименование организации-изготовителя
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование организации-изготовителя")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(300)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "csdo", @"OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "csdo", @"OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "csdo", @"OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string OrganizationName {
            get {
                // Returns the name exactly as assigned, with no length enforcement.
                return this.m_OrganizationName;
            }
            set {
                this.m_OrganizationName = value;
            }
        }
        
        /// <summary>
        /// Код страны-изготовителя
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код страны-изготовителя")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "csdo", @"UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "csdo", @"UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "csdo", @"UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Срок эксплуатации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Срок эксплуатации")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "casdo", @"ExploitationDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"TimeSpan")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "casdo", @"ExploitationDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"TimeSpan")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "casdo", @"ExploitationDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"TimeSpan")]
        public string ExploitationDuration {
            get {
                // Returns the duration text as assigned, unparsed.
                return this.m_ExploitationDuration;
            }
            set {
                this.m_ExploitationDuration = value;
            }
        }
        
        /// <summary>
        /// назначение транспортного средства (для Российской Федерации)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("назначение транспортного средства (для Российской Федерации)")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "casdo", @"AppointmentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "casdo", @"AppointmentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "casdo", @"AppointmentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string AppointmentCode {
            get {
                return this.m_AppointmentCode;
            }
            set {
                // Stores any string, so a value longer than one character is held despite the
                // StringLengthAttribute limit.
                this.m_AppointmentCode = value;
            }
        }
        
        /// <summary>
        /// направление перемещения (для Российской Федерации)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("направление перемещения (для Российской Федерации)")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "casdo", @"CRMoveDirectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "casdo", @"CRMoveDirectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "casdo", @"CRMoveDirectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string CRMoveDirectCode {
            get {
                return this.m_CRMoveDirectCode;
            }
            set {
                // Also stores without enforcing the one-character maximum, the same as
                // AppointmentCode.
                this.m_CRMoveDirectCode = value;
            }
        }
        
        /// <summary>
        /// сведения о регистрации паспорта транспортного средства (паспорта шасси транспортного средства) (для Российской Федерации)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о регистрации паспорта транспортного средства (паспорта шасси транспортного" +
            " средства) (для Российской Федерации)")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cacdo", @"VehiclePassportRegDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cacdo", @"VehiclePassportRegDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cacdo", @"VehiclePassportRegDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public VehiclePassportRegDetailsType VehiclePassportRegDetails {
            get {
                // Returns the nested details as stored, or the default if unset.
                return this.m_VehiclePassportRegDetails;
            }
            set {
                this.m_VehiclePassportRegDetails = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер транспортного средства (для Российской Федерации)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер транспортного средства (для Российской Федерации)")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "csdo", @"TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "csdo", @"TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "csdo", @"TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType TransportMeansRegId {
            get {
                // Returns the registration identifier value as stored.
                return this.m_TransportMeansRegId;
            }
            set {
                this.m_TransportMeansRegId = value;
            }
        }
        
        /// <summary>
        /// признак снятия с регистрационного учета в государстве предыдущей регистрации (для Российской Федерации)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("признак снятия с регистрационного учета в государстве предыдущей регистрации (для Рос" +
            "сийской Федерации)")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "casdo", @"RegistrationRemovalIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "casdo", @"RegistrationRemovalIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "casdo", @"RegistrationRemovalIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        public string RegistrationRemovalIndicator {
            get {
                // Returns the indicator text unchanged, not a bool.
                return this.m_RegistrationRemovalIndicator;
            }
            set {
                // Stores the indicator as text and does not check that it is a Boolean literal.
                this.m_RegistrationRemovalIndicator = value;
            }
        }
        
        /// <summary>
        /// Дата временного вывоза (для Российской Федерации)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата временного вывоза (для Российской Федерации)")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "casdo", @"ExportDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "casdo", @"ExportDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "casdo", @"ExportDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string ExportDate {
            get {
                return this.m_ExportDate;
            }
            set {
                // Stores the date text as given, with the same absence of parsing as
                // ManufactureDate.
                this.m_ExportDate = value;
            }
        }
    }
}
