/*
 * Declares plain data classes for customs exchange records: a warehouse, a list of automobiles,
 * one automobile, a customs payment entry and a declaration registration number. Each class
 * derives from AlbModel.AlbModelBase and keeps each value in a private field behind a get/set pair
 * that stores and returns it with no checks, conversion or defaulting. Rules on length, pattern,
 * element name and namespace exist only as attributes, repeated once for each of the versions
 * 5.17.0, 5.18.0 and 5.19.0, for the code that reads them. The classes link by reference:
 * DTExchAutoDetailsType_202 holds an array of DTExchAutomobileDetailsType_75, and other properties
 * point to types from the v0_4_11 and v1_5_2 namespaces.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    
    
    /// <summary>
    /// Describes a warehouse and maps to the element name CustomsWarehouseDetails, not the class
    /// name, under the namespace URI in each AlbClass. The three AlbClass lines differ only in
    /// their version string, so renaming the element means editing all three alike, and supporting
    /// a further version means one more matching line here and on every property.
    /// SerializableAttribute lets runtime serializers copy the private fields, so renaming a field
    /// changes that serialized form even when the public properties stay the same.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о складе")]
    [AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CustomsWarehouseDetails")]
    [AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CustomsWarehouseDetails")]
    [AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CustomsWarehouseDetails")]
    public class WarehouseDetailsType_41 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// No field here has an initialiser, so each starts null; a new instance has no address, no
        /// codes and no arrays until a caller sets them, and every reader must allow for null.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.AddressDetailsType_201 m_AddressDetails;
        
        private string m_WarehouseKindCode;
        
        /// <summary>
        /// Holds the closed/open flag as text although its AlbProperty names the type Boolean; per
        /// the description 1 means closed and 0 means open, so readers compare strings such as "1"
        /// rather than test a bool.
        /// </summary>
        private string m_WarehouseTypeIndicator;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.FractionNumber102MeasureType_216 m_TotalAreaMeasure;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.FractionNumber10MeasureType_161 m_CubageMeasure;
        
        private string m_TransportModeCode;
        
        /// <summary>
        /// The array fields keep whatever array reference the setter receives, so later edits the
        /// caller makes to that array show through here, and null and an empty array are two
        /// different states.
        /// </summary>
        private string[] m_WarehouseActivityDescriptionText;
        
        private string[] m_AdditionalInfoText;

        /// <summary>
        /// The AlbProperty arguments give the version, the prefix ccdo, the element name, its
        /// namespace URI, a false flag, the number 1 and the kind XmlElement; these numbers run
        /// from 1 to 8 in declaration order across the class, so a new property needs its number in
        /// all three version lines. Properties whose type is a class, like this one, carry no
        /// trailing type name, while string-backed ones add one such as "String".
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес регистрации")]
        [AlbModel.AlbProperty("5.17.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.AddressDetailsType_201 AddressDetails {
            get {
                return this.m_AddressDetails;
            }
            // Stores the reference as given, so the address object is shared with the caller
            // rather than copied, and assigning null clears it.
            set {
                this.m_AddressDetails = value;
            }
        }

        /// <summary>
        /// The description lists the codes: 1 temporary storage warehouse, 2 customs warehouse, 3
        /// free warehouse. StringLength(1) caps the text at one character when DataAnnotations
        /// validation runs, so "2" passes and "12" fails; the setter below does not run that check
        /// itself.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение назначения склада: 1\u00A0–\u00A0склад временного хранения; 2\u00A0–\u00A0таможенный склад" +
            "; 3\u00A0–\u00A0свободный склад")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbModel.AlbProperty("5.17.0", "casdo", "WarehouseKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "WarehouseKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "WarehouseKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string WarehouseKindCode {
            get {
                return this.m_WarehouseKindCode;
            }
            set {
                this.m_WarehouseKindCode = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Признак, определяющий тип склада: 1\u00A0–\u00A0закрытый; 0\u00A0–\u00A0открытый")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "WarehouseTypeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "WarehouseTypeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "WarehouseTypeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string WarehouseTypeIndicator {
            get {
                return this.m_WarehouseTypeIndicator;
            }
            set {
                this.m_WarehouseTypeIndicator = value;
            }
        }

        /// <summary>
        /// The total area is held as a FractionNumber102MeasureType_216 reference; this class only
        /// stores and returns it, with no conversion or range check.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общая площадь")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "TotalAreaMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "casdo", "TotalAreaMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "casdo", "TotalAreaMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.FractionNumber102MeasureType_216 TotalAreaMeasure {
            get {
                return this.m_TotalAreaMeasure;
            }
            set {
                this.m_TotalAreaMeasure = value;
            }
        }

        /// <summary>
        /// The description gives the unit as cubic metres of room volume; the value is an object
        /// reference like TotalAreaMeasure and is stored exactly as assigned.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Объем помещения (куб. м)")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "CubageMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "casdo", "CubageMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "casdo", "CubageMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.FractionNumber10MeasureType_161 CubageMeasure {
            get {
                return this.m_CubageMeasure;
            }
            set {
                this.m_CubageMeasure = value;
            }
        }

        /// <summary>
        /// RegularExpression("\\d{2}") must match the whole value under DataAnnotations, so "31"
        /// passes while "3" or "310" fails. This element uses the csdo prefix and the v0.4.11
        /// namespace URI, unlike the casdo neighbours around it, so its XML namespace differs from
        /// theirs.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида транспорта и транспортировки товаров")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{2}")]
        [AlbModel.AlbProperty("5.17.0", "csdo", "TransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "TransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "TransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TransportModeCode {
            get {
                return this.m_TransportModeCode;
            }
            set {
                this.m_TransportModeCode = value;
            }
        }

        /// <summary>
        /// AlbMinLength(1) and AlbMaxLength(250) give the bounds for this repeated text, typed
        /// String[] in its AlbProperty; the setter enforces neither, so an array with empty or
        /// over-long entries is stored as given.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о виде деятельности, осуществляемой на территории склада")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.17.0", "casdo", "WarehouseActivityDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "WarehouseActivityDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "WarehouseActivityDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] WarehouseActivityDescriptionText {
            get {
                return this.m_WarehouseActivityDescriptionText;
            }
            set {
                this.m_WarehouseActivityDescriptionText = value;
            }
        }

        /// <summary>
        /// Follows the same pattern as WarehouseActivityDescriptionText but with an upper bound of
        /// 4000 and the csdo prefix with the v0.4.11 namespace URI.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительная информация, относящаяся к описываемому объекту")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.17.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] AdditionalInfoText {
            get {
                return this.m_AdditionalInfoText;
            }
            set {
                this.m_AdditionalInfoText = value;
            }
        }
    }
    
    /// <summary>
    /// Wraps a list of automobiles under the element name DTExchAutoDetails; its single member is
    /// an array of DTExchAutomobileDetailsType_75 records.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения об автомобилях")]
    [AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DTExchAutoDetails")]
    [AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DTExchAutoDetails")]
    [AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DTExchAutoDetails")]
    public class DTExchAutoDetailsType_202 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Each entry is one automobile record; nothing filters the array, so it may be null, empty
        /// or hold null entries, and callers iterating it must allow for each.
        /// </summary>
        private DTExchAutomobileDetailsType_75[] m_DTExchAutomobileDetails;

        /// <summary>
        /// The array is tagged as one XmlElement with the number 1, the same shape used for single
        /// objects elsewhere, and its element name DTExchAutomobileDetails matches the name in the
        /// item class's own AlbClass attributes.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о декларируемом автомобиле")]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "DTExchAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "DTExchAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "cacdo", "DTExchAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public DTExchAutomobileDetailsType_75[] DTExchAutomobileDetails {
            get {
                return this.m_DTExchAutomobileDetails;
            }
            set {
                this.m_DTExchAutomobileDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Describes one automobile: identifiers for the vehicle, chassis, body and engine, make and
    /// model, manufacture date, engine displacement and a certificate number, numbered 1 to 8 in
    /// the AlbProperty attributes. Every value is a string or an object reference that can be null,
    /// and the setters accept values as they come.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения об автомобиле")]
    [AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DTExchAutomobileDetails")]
    [AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DTExchAutomobileDetails")]
    [AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DTExchAutomobileDetails")]
    public class DTExchAutomobileDetailsType_75 : AlbModel.AlbModelBase {
        
        private string m_VehicleId;
        
        private string m_VehicleChassisId;
        
        private string m_VehicleBodyId;
        
        private VehicleModelDetailsType_58 m_VehicleModelDetails;
        
        private string m_ManufactureDate;
        
        private string m_EngineId;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_EngineVolumeMeasure;
        
        private string m_DocId;

        /// <summary>
        /// Bounds 1 and 17 apply to the manufacturer-assigned vehicle identification number; the
        /// chassis, body and engine identifiers below allow up to 20 characters and DocId up to 50,
        /// and these limits are declared only in the AlbMaxLength attributes, not in code.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер транспортного средства (шасси транспортного средства, самоходной маш" +
            "ины), присвоенный изготовителем")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(17)]
        [AlbModel.AlbProperty("5.17.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleId {
            get {
                return this.m_VehicleId;
            }
            set {
                this.m_VehicleId = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.17.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleChassisId {
            get {
                return this.m_VehicleChassisId;
            }
            set {
                this.m_VehicleChassisId = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средств" +
            "а, самоходной машины), присвоенный изготовителем")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.17.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleBodyId {
            get {
                return this.m_VehicleBodyId;
            }
            set {
                this.m_VehicleBodyId = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Сведения о марке и модели транспортного средства")]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public VehicleModelDetailsType_58 VehicleModelDetails {
            get {
                return this.m_VehicleModelDetails;
            }
            set {
                this.m_VehicleModelDetails = value;
            }
        }

        /// <summary>
        /// The date is kept as text although its AlbProperty names DateTime, so no parsing happens
        /// on set or get; the string comes back exactly as stored, and its format is left to
        /// whatever code fills it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата изготовления (момент выпуска) транспортного средства")]
        [AlbModel.AlbProperty("5.17.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ManufactureDate {
            get {
                return this.m_ManufactureDate;
            }
            set {
                this.m_ManufactureDate = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Идентификационный номер двигателя, присвоенный изготовителем")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.17.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EngineId {
            get {
                return this.m_EngineId;
            }
            set {
                this.m_EngineId = value;
            }
        }

        /// <summary>
        /// Engine cylinder displacement is held as a UnifiedPhysicalMeasureType_15 reference and
        /// returned as given, without any unit handling in this class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Рабочий объем цилиндров двигателя внутреннего сгорания")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 EngineVolumeMeasure {
            get {
                return this.m_EngineVolumeMeasure;
            }
            set {
                this.m_EngineVolumeMeasure = value;
            }
        }

        /// <summary>
        /// The certificate number is bounded by AlbMinLength(1) and AlbMaxLength(50), the widest
        /// limit among this class's identifiers.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер удостоверения")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.17.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocId {
            get {
                return this.m_DocId;
            }
            set {
                this.m_DocId = value;
            }
        }
    }
    
    /// <summary>
    /// Pairs a record number with the details of how one customs payment is calculated, under the
    /// element name DTExchCustomsPaymentDetails; it holds no amounts itself, only a reference to
    /// CustomsPaymentBaseDetailsType_69.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о расчете таможенного платежа")]
    [AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DTExchCustomsPaymentDetails")]
    [AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DTExchCustomsPaymentDetails")]
    [AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DTExchCustomsPaymentDetails")]
    public class DTExchCustomsPaymentDetailsType_99 : AlbModel.AlbModelBase {
        
        private string m_ListItemOrdinal;
        
        private CustomsPaymentBaseDetailsType_69 m_CustomsPaymentBaseDetails;

        /// <summary>
        /// The ordinal is text though its AlbProperty names Decimal, and AlbTotalDigitsFacet(3)
        /// allows three digits in total, so "1" through "999" fit while "1000" has four; nothing
        /// here parses the value or checks that it is unique across a list of these records.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер записи")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbProperty("5.17.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ListItemOrdinal {
            get {
                return this.m_ListItemOrdinal;
            }
            set {
                this.m_ListItemOrdinal = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Сведения об исчислении таможенного платежа")]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "CustomsPaymentBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "CustomsPaymentBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "cacdo", "CustomsPaymentBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public CustomsPaymentBaseDetailsType_69 CustomsPaymentBaseDetails {
            get {
                return this.m_CustomsPaymentBaseDetails;
            }
            set {
                this.m_CustomsPaymentBaseDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Holds the registration number of a goods declaration used in exchange for control and
    /// analytical functions, as the description says: a nested document-id object plus a
    /// declaration type code.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о регистрационном номере декларации на товары для обмена в рамках контрольно-аналит" +
        "ических функций")]
    [AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DTExchDeclarationIdDetails")]
    [AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DTExchDeclarationIdDetails")]
    [AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DTExchDeclarationIdDetails")]
    public class DTExchDeclarationIdDetailsType_40 : AlbModel.AlbModelBase {
        
        private CustomsDocumentIdDetailsType_184 m_CustomsDeclarationIdDetails;
        
        private string m_DeclarationKindCode;

        [System.ComponentModel.DescriptionAttribute("сведения о регистрационном номере таможенной декларации")]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public CustomsDocumentIdDetailsType_184 CustomsDeclarationIdDetails {
            get {
                return this.m_CustomsDeclarationIdDetails;
            }
            set {
                this.m_CustomsDeclarationIdDetails = value;
            }
        }

        /// <summary>
        /// StringLength(2) sets only a maximum under DataAnnotations, so a two-character code
        /// passes, three characters fail, and a one-character value is not rejected by this
        /// attribute.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Тип декларации")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [AlbModel.AlbProperty("5.17.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DeclarationKindCode {
            get {
                return this.m_DeclarationKindCode;
            }
            // Like every setter in these classes, it assigns without validating, so the length and
            // pattern rules above take effect only when validation is run separately.
            set {
                this.m_DeclarationKindCode = value;
            }
        }
    }
}
