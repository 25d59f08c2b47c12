/*
 * Three data classes describe a vehicle and nest three levels deep: the vehicle class points to a
 * passport registration object, which in turn points to an object holding the passport blank's
 * region, series and number. Every property is a getter and setter over a private field, with no
 * checks, conversions or defaults, so whatever is assigned, null included, is read back unchanged.
 * Length limits, patterns and type names live only in attributes; nothing in these classes applies
 * them, so a value that breaks them is still stored. Values whose AlbProperty type argument says
 * DateTime, Decimal, TimeSpan or Boolean are kept as strings.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    using AlbModel;
    using System;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// Сведения о транспортном средстве
    /// </summary>
    [System.SerializableAttribute()]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "CRAutomobileDetails")]
    [System.ComponentModel.DescriptionAttribute("Сведения о транспортном средстве")]
    public class CRAutomobileDetailsType_76 : AlbModelBase {
        
        /// <summary>
        /// Every string field starts as null, so a property that was never assigned reads back as
        /// null, not as an empty string; the array field and the field typed as the registration
        /// class declared below also start as null.
        /// </summary>
        private string _VehicleId;
        
        private string _VehicleChassisId;
        
        private string _VehicleBodyId;
        
        private VehicleModelDetailsType_114 _VehicleModelDetails;
        
        private string _ManufactureDate;
        
        private string _TransportCategoryCode;
        
        private string _TransportTypeName;
        
        private string _TransportColorCode;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.VehicleEcoClassCodeType_177 _VehicleEcoClassCode;
        
        private string _EngineId;
        
        private string _EngineKindCode;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 _EngineVolumeMeasure;
        
        /// <summary>
        /// Array field: null means nothing was assigned, while an empty array is a separate state;
        /// the getter returns this same array, so writing an element through it changes this
        /// object.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37[] _EngineMaxPowerMeasure;
        
        private string _CapacityQuantity;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 _TransportCarryingCapacityMeasure;
        
        private string _OrganizationName;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 _UnifiedCountryCode;
        
        private string _ExploitationDuration;
        
        private string _AppointmentCode;
        
        private string _MoveDirectCode;
        
        /// <summary>
        /// Nothing here creates the nested registration object; a caller must build a
        /// VehiclePassportRegDetailsType_199, fill it and assign it, or the property stays null and
        /// reading its members through it throws NullReferenceException.
        /// </summary>
        private VehiclePassportRegDetailsType_199 _VehiclePassportRegDetails;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.TransportMeansRegIdType_24 _TransportMeansRegId;
        
        private string _RegistrationRemovalIndicator;
        
        private string _ExportDate;
        
        /// <summary>
        /// The attributes declare a range of 1 to 17 characters, yet the setter stores any string:
        /// a 20-character value or an empty one is kept, and only code that reads these attributes
        /// could reject it. The integer argument of AlbProperty runs 1 through 24 across this class
        /// in declaration order.
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(17)]
        [AlbProperty("5.26.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер транспортного средства (шасси транспортного средства" +
            ", самоходной машины), присвоенный изготовителем")]
        public string VehicleId {
            get {
                return this._VehicleId;
            }
            // Plain assignment with no trimming or case change, so ' abc ' is stored with its
            // spaces and lower case.
            set {
                this._VehicleId = value;
            }
        }
        
        /// <summary>
        /// The declared range is 1 to 20 characters, wider than the 17 allowed for VehicleId; the
        /// prefix csdo is paired with the SimpleDataObjects v0.4.16 namespace string, as on every
        /// other csdo property.
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.26.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготов" +
            "ителем")]
        public string VehicleChassisId {
            get {
                return this._VehicleChassisId;
            }
            set {
                this._VehicleChassisId = value;
            }
        }
        
        /// <summary>
        /// Same 1 to 20 character range as the chassis number; the description text is split across
        /// three literals that the compiler joins into one string.
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.26.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортн" +
            "ого средства" +
            ", самоходной машины), присвоенный изготовителем")]
        public string VehicleBodyId {
            get {
                return this._VehicleBodyId;
            }
            set {
                this._VehicleBodyId = value;
            }
        }
        
        /// <summary>
        /// Properties typed as a class pass null as the last AlbProperty argument, while
        /// string-typed ones name a type such as String or DateTime; the prefix cacdo always goes
        /// with the ComplexDataObjects namespace string. A new property matches its neighbours only
        /// if it follows the same pairing.
        /// </summary>
        [AlbProperty("5.26.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о марке и модели транспортного средства")]
        public VehicleModelDetailsType_114 VehicleModelDetails {
            get {
                return this._VehicleModelDetails;
            }
            set {
                this._VehicleModelDetails = value;
            }
        }
        
        /// <summary>
        /// Held as text although the attribute names DateTime: nothing parses it, so well-formed
        /// and malformed dates are stored alike, and any conversion or format check falls to the
        /// caller.
        /// </summary>
        [AlbProperty("5.26.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата изготовления (момент выпуска) транспортного средства")]
        public string ManufactureDate {
            get {
                return this._ManufactureDate;
            }
            set {
                this._ManufactureDate = value;
            }
        }
        
        /// <summary>
        /// Allows 1 to 3 characters by attribute; the code is not looked up in any list here.
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(3)]
        [AlbProperty("5.26.0", "casdo", "TransportCategoryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("код категории транспортного средства")]
        public string TransportCategoryCode {
            get {
                return this._TransportCategoryCode;
            }
            set {
                this._TransportCategoryCode = value;
            }
        }
        
        /// <summary>
        /// Name text of 1 to 40 characters by attribute; no pattern limits which characters may
        /// appear.
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        [AlbProperty("5.26.0", "casdo", "TransportTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Наименование типа транспортного средства")]
        public string TransportTypeName {
            get {
                return this._TransportTypeName;
            }
            set {
                this._TransportTypeName = value;
            }
        }
        
        /// <summary>
        /// RegularExpressionAttribute requires the pattern to match the whole value, so '7', '007'
        /// and '255' pass, while '1234' fails because the match '123' covers only three of its four
        /// characters. That attribute treats null and an empty string as valid, and it runs only
        /// when validation is invoked, never in the setter.
        /// </summary>
        [RegularExpression("\\d{1,3}")]
        [AlbProperty("5.26.0", "casdo", "TransportColorCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("код цвета транспортного средства")]
        public string TransportColorCode {
            get {
                return this._TransportColorCode;
            }
            set {
                this._TransportColorCode = value;
            }
        }
        
        /// <summary>
        /// Typed as VehicleEcoClassCodeType_177 from the SimpleDataObjects v0.4.16 namespace; this
        /// class adds no constraint of its own to it.
        /// </summary>
        [AlbProperty("5.26.0", "csdo", "VehicleEcoClassCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("код экологического класса транспортного средства")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.VehicleEcoClassCodeType_177 VehicleEcoClassCode {
            get {
                return this._VehicleEcoClassCode;
            }
            set {
                this._VehicleEcoClassCode = value;
            }
        }
        
        /// <summary>
        /// Engine number of 1 to 20 characters by attribute, the same range as the chassis and body
        /// numbers.
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.26.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер двигателя, присвоенный изготовителем")]
        public string EngineId {
            get {
                return this._EngineId;
            }
            set {
                this._EngineId = value;
            }
        }
        
        /// <summary>
        /// No length or pattern attribute, so at this level any string, an empty one included,
        /// meets the declared constraints.
        /// </summary>
        [AlbProperty("5.26.0", "casdo", "EngineKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение типа двигателя")]
        public string EngineKindCode {
            get {
                return this._EngineKindCode;
            }
            set {
                this._EngineKindCode = value;
            }
        }
        
        /// <summary>
        /// A single measure, unlike the maximum power below, which is an array. Its AlbProperty
        /// names the CA namespace while its .NET type is declared in the SimpleDataObjects v0.4.16
        /// namespace, so the element namespace and the type namespace need not agree.
        /// </summary>
        [AlbProperty("5.26.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Рабочий объем цилиндров двигателя внутреннего сгорания")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 EngineVolumeMeasure {
            get {
                return this._EngineVolumeMeasure;
            }
            set {
                this._EngineVolumeMeasure = value;
            }
        }
        
        /// <summary>
        /// Array-valued, so several power measures can be held side by side; as with the field,
        /// null and an empty array differ, and no code here checks that the elements are non-null.
        /// </summary>
        [AlbProperty("5.26.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Максимальная мощность двигателя")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37[] EngineMaxPowerMeasure {
            get {
                return this._EngineMaxPowerMeasure;
            }
            set {
                this._EngineMaxPowerMeasure = value;
            }
        }
        
        /// <summary>
        /// Numeric in the attribute (Decimal, with AlbTotalDigitsFacet of 6) but stored as text, so
        /// '1.5', '1,5' and '12345678' all go in unchanged; any digit-count check rests with
        /// whatever reads the facet.
        /// </summary>
        [AlbTotalDigitsFacet(6)]
        [AlbProperty("5.26.0", "casdo", "CapacityQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Сведения о вместимости (чел.)")]
        public string CapacityQuantity {
            get {
                return this._CapacityQuantity;
            }
            set {
                this._CapacityQuantity = value;
            }
        }
        
        /// <summary>
        /// Same measure type as the engine volume; no relation between the carrying capacity and
        /// the other measures is enforced.
        /// </summary>
        [AlbProperty("5.26.0", "casdo", "TransportCarryingCapacityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Масса груза, на перевозку которого рассчитано данное транспортное средство")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 TransportCarryingCapacityMeasure {
            get {
                return this._TransportCarryingCapacityMeasure;
            }
            set {
                this._TransportCarryingCapacityMeasure = value;
            }
        }
        
        /// <summary>
        /// Manufacturer name of 1 to 300 characters by attribute, the widest range in this class.
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [AlbProperty("5.26.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Наименование организации-изготовителя")]
        public string OrganizationName {
            get {
                return this._OrganizationName;
            }
            set {
                this._OrganizationName = value;
            }
        }
        
        /// <summary>
        /// The country of manufacture is a typed code object rather than a string, and this class
        /// adds no rule of its own to it.
        /// </summary>
        [AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Код страны-изготовителя")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 UnifiedCountryCode {
            get {
                return this._UnifiedCountryCode;
            }
            set {
                this._UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// A duration held as text although the attribute names TimeSpan; nothing converts it, so a
        /// well-formed duration and free text are both stored as given.
        /// </summary>
        [AlbProperty("5.26.0", "casdo", "ExploitationDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 18, AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
        [System.ComponentModel.DescriptionAttribute("Срок эксплуатации")]
        public string ExploitationDuration {
            get {
                return this._ExploitationDuration;
            }
            set {
                this._ExploitationDuration = value;
            }
        }
        
        /// <summary>
        /// StringLength(1) sets a maximum of one character and no minimum, so under DataAnnotations
        /// validation null, '' and 'A' pass while 'AB' fails; the setter itself accepts any length.
        /// </summary>
        [StringLength(1)]
        [AlbProperty("5.26.0", "casdo", "AppointmentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("назначение транспортного средства (для Российской Федерации)")]
        public string AppointmentCode {
            get {
                return this._AppointmentCode;
            }
            set {
                this._AppointmentCode = value;
            }
        }
        
        /// <summary>
        /// Same one-character limit as AppointmentCode; the two codes are independent, and nothing
        /// here checks them against each other.
        /// </summary>
        [StringLength(1)]
        [AlbProperty("5.26.0", "casdo", "MoveDirectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("направление перемещения (для Российской Федерации)")]
        public string MoveDirectCode {
            get {
                return this._MoveDirectCode;
            }
            set {
                this._MoveDirectCode = value;
            }
        }
        
        /// <summary>
        /// Links to the registration class declared below; the reference is stored as given, so two
        /// vehicle objects assigned the same instance share it, and a change made through one shows
        /// in the other.
        /// </summary>
        [AlbProperty("5.26.0", "cacdo", "VehiclePassportRegDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("сведения о регистрации паспорта транспортного средства (паспорта шасси транспортно" +
            "го средства) (для Российской Федерации)")]
        public VehiclePassportRegDetailsType_199 VehiclePassportRegDetails {
            get {
                return this._VehiclePassportRegDetails;
            }
            set {
                this._VehiclePassportRegDetails = value;
            }
        }
        
        /// <summary>
        /// The registration number is a typed object; no check relates it to the passport
        /// registration data above.
        /// </summary>
        [AlbProperty("5.26.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер транспортного средства (для Российской Федерации)")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.TransportMeansRegIdType_24 TransportMeansRegId {
            get {
                return this._TransportMeansRegId;
            }
            set {
                this._TransportMeansRegId = value;
            }
        }
        
        /// <summary>
        /// A flag held as a string although the attribute names Boolean, so 'true', '1' and 'yes'
        /// are all stored; reading it as a bool is left to the caller.
        /// </summary>
        [AlbProperty("5.26.0", "casdo", "RegistrationRemovalIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 23, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.DescriptionAttribute("признак снятия с регистрационного учета в государстве предыдущей регистрации (дл" +
            "я Российской Федерации)")]
        public string RegistrationRemovalIndicator {
            get {
                return this._RegistrationRemovalIndicator;
            }
            set {
                this._RegistrationRemovalIndicator = value;
            }
        }
        
        /// <summary>
        /// Export date kept as text like ManufactureDate; no order between the two dates is
        /// checked.
        /// </summary>
        [AlbProperty("5.26.0", "casdo", "ExportDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 24, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата временного вывоза (для Российской Федерации)")]
        public string ExportDate {
            get {
                return this._ExportDate;
            }
            set {
                this._ExportDate = value;
            }
        }
    }
    
    /// <summary>
    /// Детальная информация о регистрации ПТС (ПШТС) (для Российской Федерации)
    /// </summary>
    [System.SerializableAttribute()]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "VehiclePassportRegDetails")]
    [System.ComponentModel.DescriptionAttribute("Детальная информация о регистрации ПТС (ПШТС) (для Российской Федерации)")]
    public class VehiclePassportRegDetailsType_199 : AlbModelBase {
        
        private string _CustomsOfficeCode;
        
        private string _DocCreationDate;
        
        private VehiclePassportIdDetailsType_42 _VehiclePasportIdDetails;
        
        private string _VehicleEPassportId;
        
        /// <summary>
        /// Whole-value matching means only exactly 8, 5 or 2 digits pass. For '1234567' the first
        /// alternative fails and the second matches '12345' at the start, but that 5-character
        /// match does not cover all 7 characters, so validation fails; '123' fails the same way
        /// through the 2-digit branch.
        /// </summary>
        [RegularExpression("[0-9]{8}|[0-9]{5}|[0-9]{2}")]
        [AlbProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенного органа")]
        public string CustomsOfficeCode {
            get {
                return this._CustomsOfficeCode;
            }
            set {
                this._CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// Document date kept as a string despite the DateTime type name; no format is checked
        /// here.
        /// </summary>
        [AlbProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
        public string DocCreationDate {
            get {
                return this._DocCreationDate;
            }
            set {
                this._DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// Holds the blank-number object declared below; it stays null until a caller assigns one.
        /// </summary>
        [AlbProperty("5.26.0", "cacdo", "VehiclePasportIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("сведения о номере бланка паспорта транспортного средства, паспорта шасси транспо" +
            "ртного средства")]
        public VehiclePassportIdDetailsType_42 VehiclePasportIdDetails {
            get {
                return this._VehiclePasportIdDetails;
            }
            set {
                this._VehiclePasportIdDetails = value;
            }
        }
        
        /// <summary>
        /// The pattern needs exactly 15 characters: a digit from 1 to 3, three digits, a literal 0,
        /// a digit from 1 to 4, then nine digits. Tracing '100001123456789' gives '1', '000', '0',
        /// '1' and '123456789', which all match, so it passes; '400001123456789' fails at the first
        /// digit.
        /// </summary>
        [RegularExpression("[1-3][0-9]{3}0[1-4][0-9]{9}")]
        [AlbProperty("5.26.0", "csdo", "VehicleEPassportId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("номер паспорта транспортного средства (шасси транспортного средства, самоходной м" +
            "ашины и других видов техники) в системах электронных паспортов")]
        public string VehicleEPassportId {
            get {
                return this._VehicleEPassportId;
            }
            set {
                this._VehicleEPassportId = value;
            }
        }
    }
    
    /// <summary>
    /// Номер бланка паспорта транспортного средства, паспорта шасси транспортного средства
    /// </summary>
    [System.SerializableAttribute()]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "VehiclePasportIdDetails")]
    [System.ComponentModel.DescriptionAttribute("Номер бланка паспорта транспортного средства, паспорта шасси транспортного средства")]
    public class VehiclePassportIdDetailsType_42 : AlbModelBase {
        
        private string _AutoRegionCode;
        
        private string _VehicleDocSeriesId;
        
        private string _VehicleRegistrationId;
        
        /// <summary>
        /// Two or three digits as the whole value: '77' and '177' pass, '7' finds no match, and
        /// '1777' fails because the match '177' leaves one character uncovered.
        /// </summary>
        [RegularExpression("\\d{2,3}")]
        [AlbProperty("5.26.0", "casdo", "AutoRegionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Код региона")]
        public string AutoRegionCode {
            get {
                return this._AutoRegionCode;
            }
            set {
                this._AutoRegionCode = value;
            }
        }
        
        /// <summary>
        /// One to two characters by attribute with no pattern, so letters are allowed here, unlike
        /// the all-digit neighbouring fields.
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(2)]
        [AlbProperty("5.26.0", "casdo", "VehicleDocSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("серия номера бланка паспорта транспортного средства, паспорта шасси транспортно" +
            "го средства")]
        public string VehicleDocSeriesId {
            get {
                return this._VehicleDocSeriesId;
            }
            set {
                this._VehicleDocSeriesId = value;
            }
        }
        
        /// <summary>
        /// Six or seven digits: '123456' and '1234567' pass, '12345678' fails because the match
        /// takes only the first seven characters, and null or empty values pass validation.
        /// </summary>
        [RegularExpression("\\d{6,7}")]
        [AlbProperty("5.26.0", "casdo", "VehicleRegistrationId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("номер бланка паспорта транспортного средства, паспорта шасси транспортного средств" +
            "а")]
        public string VehicleRegistrationId {
            get {
                return this._VehicleRegistrationId;
            }
            set {
                this._VehicleRegistrationId = value;
            }
        }
    }
}
