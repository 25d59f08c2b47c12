/*
 * Holds four serializable groups of values for the CA ComplexDataObjects v1.9.3 namespace:
 * road-vehicle engine details, vehicle mass details, vessel construction details and vessel engine
 * details. Each class derives from AlbModel.AlbModelBase, and every property in it only reads or
 * writes its private field, with no checks, conversions or side effects. Length, pattern and digit
 * limits exist only as attributes, next to AlbClass and AlbProperty attributes that record an XML
 * name, namespace URI and position for schema versions 5.24.0, 5.25.0 and 5.26.0. The vessel
 * construction class nests an array of the vessel engine class, and most measures use
 * UnifiedPhysicalMeasureType_185 from SimpleDataObjects v0.4.15.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {

    using System;
    
    /// <summary>
    /// The three AlbClass attributes repeat the type name VehicleEngineDetails and its namespace
    /// URI and differ only in the version string; every AlbProperty block below follows the same
    /// pattern, so an edit to a name, namespace or position has to be made in all three copies to
    /// keep the versions describing the same shape.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о двигателе автомобильного транспортного средств" +
        "а")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "VehicleEngineDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "VehicleEngineDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "VehicleEngineDetails")]
    public class VehicleEngineDetailsType_54 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Stored exactly as assigned; the 1 to 20 character range declared on EngineId is not
        /// checked when the value is set.
        /// </summary>
        private string m_EngineId;

        /// <summary>
        /// A single cylinder-volume measure; like every reference field in this file it stays null
        /// until something assigns it.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_EngineVolumeMeasure;

        /// <summary>
        /// An array, so several maximum-power measures can be carried; the setter keeps the
        /// caller's array reference, so later changes to its elements through that reference are
        /// seen here as well.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185[] m_EngineMaxPowerMeasure;

        /// <summary>
        /// Model code text; its property declares the same 1 to 20 character range as EngineId.
        /// </summary>
        private string m_EngineModelCode;

        private string m_EngineKindCode;
        
        /// <summary>
        /// AlbProperty arguments in order: version, the short name csdo, XML element name,
        /// namespace URI, a false flag, position 1, node kind XmlElement and the type hint String;
        /// positions 1 to 5 in this class follow declaration order.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер двигателя, присвоенный изготовителем")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.24.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EngineId {
            get {
                return this.m_EngineId;
            }
            // Plain assignment: null, empty or over-long text is accepted alike, so a 25-character
            // id is stored unchanged and any length rule has to come from whatever reads the
            // AlbMinLength and AlbMaxLength attributes.
            set {
                this.m_EngineId = value;
            }
        }
        
        /// <summary>
        /// The element is placed under the CA SimpleDataObjects v1.9.3 URI with the short name
        /// casdo, while the C# type comes from SimpleDataObjects v0.4.15, so the element namespace
        /// and the value type are declared separately; in this file the last argument is null for
        /// every member typed as a measure or nested object and a type name for members held as
        /// strings.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Рабочий объем цилиндров двигателя внутреннего сгорания")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 EngineVolumeMeasure {
            get {
                return this.m_EngineVolumeMeasure;
            }
            // Stores the measure reference as given; a null value simply clears the field.
            set {
                this.m_EngineVolumeMeasure = value;
            }
        }
        
        /// <summary>
        /// One set of attributes covers the whole array, and nothing in the attribute marks the
        /// member as repeating, so the array type is the only sign here that more than one measure
        /// may appear at position 3.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Максимальная мощность двигателя")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185[] EngineMaxPowerMeasure {
            get {
                return this.m_EngineMaxPowerMeasure;
            }
            // The array reference is stored as is; no copy is made and an empty array is kept as
            // empty rather than turned into null.
            set {
                this.m_EngineMaxPowerMeasure = value;
            }
        }
        
        /// <summary>
        /// Declares the same 1 to 20 character range as EngineId and, like it, is not checked by
        /// the setter.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Обозначение модели двигателя, присвоенное организацией-изготовителем")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "EngineModelCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "EngineModelCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "EngineModelCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EngineModelCode {
            get {
                return this.m_EngineModelCode;
            }
            set {
                this.m_EngineModelCode = value;
            }
        }
        
        /// <summary>
        /// Unlike the other string members of this class, EngineKindCode declares no length or
        /// pattern limit, so any string, including an empty one, passes through unchanged.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение типа двигателя")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "EngineKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "EngineKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "EngineKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EngineKindCode {
            get {
                return this.m_EngineKindCode;
            }
            set {
                this.m_EngineKindCode = value;
            }
        }
    }
    
    /// <summary>
    /// Pairs a mass-kind code at position 1 with a mass measure at position 2, under the same three
    /// schema versions as the engine class above.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие информацию о массе транспортного средства")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "VehicleMassDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "VehicleMassDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "VehicleMassDetails")]
    public class VehicleMassDetailsType_205 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// The two-digit kind code is kept as text, so leading zeros survive: "05" stays "05",
        /// where a numeric field would hold 5.
        /// </summary>
        private string m_VehicleMassKindCode;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_UnifiedMassMeasure;
        
        /// <summary>
        /// The DataAnnotations RegularExpression attribute requires the whole string to match, so
        /// "05" passes while "5" and "123" fail; null or empty counts as valid for that attribute,
        /// and the check only runs when validation is invoked, never in this setter.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида массы транспортного средства")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"\d{2}")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "VehicleMassKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "VehicleMassKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "VehicleMassKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleMassKindCode {
            get {
                return this.m_VehicleMassKindCode;
            }
            set {
                this.m_VehicleMassKindCode = value;
            }
        }
        
        /// <summary>
        /// The mass measure is placed under csdo and SimpleDataObjects v0.4.15, while the kind code
        /// above uses casdo and the CA v1.9.3 URI, so members of one class can sit in different
        /// namespaces and each attribute has to carry its own.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Масса объекта с указанием классификатора единиц измерения")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "UnifiedMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "UnifiedMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 UnifiedMassMeasure {
            get {
                return this.m_UnifiedMassMeasure;
            }
            set {
                this.m_UnifiedMassMeasure = value;
            }
        }
    }
    
    /// <summary>
    /// Ten members at positions 1 to 10: a hull id, yard name, three measures, a build year, an
    /// array of nested engine records, two counts and free text.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие дополнительные сведения о водном (морском, речном) судне")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "VesselConstructionDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "VesselConstructionDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "VesselConstructionDetails")]
    public class VesselConstructionDetailsType_83 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Hull id text; its property declares 1 to 20 characters, the same range as the engine
        /// ids.
        /// </summary>
        private string m_VesselBodyId;

        private string m_ManufacturerName;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_UnifiedLengthMeasure;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_UnifiedWidthMeasure;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_DraftMeasure;

        /// <summary>
        /// The build year is held as a string while its attribute's type hint is DateTime; this
        /// class does no parsing or formatting, so the text is exactly what the caller set.
        /// </summary>
        private string m_ManufactureYear;

        /// <summary>
        /// Array of VesselEngineDetailsType_191, the class at the end of this file; the setter
        /// keeps the caller's array reference.
        /// </summary>
        private VesselEngineDetailsType_191[] m_VesselEngineDetails;

        /// <summary>
        /// A count held as text with the type hint Decimal; the five-digit total-digits facet on
        /// its property allows 99999 but not 100000 under the XML Schema totalDigits rule, yet the
        /// setter accepts either.
        /// </summary>
        private string m_PassengersQuantity;

        /// <summary>
        /// Same pattern with a four-digit facet, so 9999 is the largest whole count the declared
        /// facet allows.
        /// </summary>
        private string m_CabinQuantity;

        /// <summary>
        /// Free text, declared at 1 to 4000 characters on its property.
        /// </summary>
        private string m_DescriptionText;
        
        [System.ComponentModel.DescriptionAttribute("Идентификационный (серийный) номер корпуса судна")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "VesselBodyId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "VesselBodyId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "VesselBodyId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VesselBodyId {
            get {
                return this.m_VesselBodyId;
            }
            set {
                this.m_VesselBodyId = value;
            }
        }
        
        /// <summary>
        /// The yard name is declared at 1 to 250 characters, the same range as the engine
        /// manufacturer name in the last class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Название верфи")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ManufacturerName {
            get {
                return this.m_ManufacturerName;
            }
            set {
                this.m_ManufacturerName = value;
            }
        }
        
        /// <summary>
        /// Length and width are placed under csdo and SimpleDataObjects v0.4.15, while draft at
        /// position 5 uses casdo and the CA v1.9.3 URI, although all three hold the same measure
        /// type, so the namespace must be taken from each attribute rather than from the type.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Протяженность линии или линейный размер предмета в продольном направлении")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "UnifiedLengthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "UnifiedLengthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedLengthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 UnifiedLengthMeasure {
            get {
                return this.m_UnifiedLengthMeasure;
            }
            set {
                this.m_UnifiedLengthMeasure = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Линейный размер предмета в поперечном направлении")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "UnifiedWidthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "UnifiedWidthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedWidthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 UnifiedWidthMeasure {
            get {
                return this.m_UnifiedWidthMeasure;
            }
            set {
                this.m_UnifiedWidthMeasure = value;
            }
        }
        
        /// <summary>
        /// Draft is the one measure in this class placed under the CA v1.9.3 URI.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Осадка")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "DraftMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "DraftMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "DraftMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 DraftMeasure {
            get {
                return this.m_DraftMeasure;
            }
            set {
                this.m_DraftMeasure = value;
            }
        }
        
        /// <summary>
        /// Position 6 with the DateTime type hint, while the property itself returns and accepts a
        /// plain string.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Год постройки")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "ManufactureYear", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "ManufactureYear", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "ManufactureYear", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ManufactureYear {
            get {
                return this.m_ManufactureYear;
            }
            set {
                this.m_ManufactureYear = value;
            }
        }
        
        /// <summary>
        /// The only member here using cacdo and this file's own ComplexDataObjects v1.9.3 URI,
        /// which matches the AlbClass namespace on VesselEngineDetailsType_191, so the nested
        /// records stay in the same namespace as their parent.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о двигателе водного судна")]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "VesselEngineDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "VesselEngineDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "VesselEngineDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public VesselEngineDetailsType_191[] VesselEngineDetails {
            get {
                return this.m_VesselEngineDetails;
            }
            set {
                this.m_VesselEngineDetails = value;
            }
        }
        
        /// <summary>
        /// The digit facet is only declared here; nothing in the getter or setter counts digits or
        /// checks that the text is numeric.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество пассажиров (вместимость)")]
        [AlbModel.AlbTotalDigitsFacet(5)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "PassengersQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "PassengersQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "PassengersQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PassengersQuantity {
            get {
                return this.m_PassengersQuantity;
            }
            set {
                this.m_PassengersQuantity = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Количество кают")]
        [AlbModel.AlbTotalDigitsFacet(4)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "CabinQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "CabinQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CabinQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CabinQuantity {
            get {
                return this.m_CabinQuantity;
            }
            set {
                this.m_CabinQuantity = value;
            }
        }
        
        /// <summary>
        /// Declared 1 to 4000 characters; a 4001-character text is still stored unchanged by the
        /// setter.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание технического оснащения судна и дополнительная информация")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
    }
    
    /// <summary>
    /// Vessel engine records hold three members; unlike the road-vehicle engine class at the top,
    /// maximum power is a single measure rather than an array, and there is no volume, model code
    /// or kind code.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о двигателе водного судна")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "VesselEngineDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "VesselEngineDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "VesselEngineDetails")]
    public class VesselEngineDetailsType_191 : AlbModel.AlbModelBase {
        
        private string m_EngineId;

        /// <summary>
        /// A single measure, where the road-vehicle engine class holds an array for the same
        /// element name.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_EngineMaxPowerMeasure;

        private string m_ManufacturerName;
        
        /// <summary>
        /// Carries the same AlbProperty arguments as EngineId in the first class, position 1
        /// included, so both engine classes write the id under the same element name and namespace.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер двигателя, присвоенный изготовителем")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.24.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EngineId {
            get {
                return this.m_EngineId;
            }
            set {
                this.m_EngineId = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Максимальная мощность двигателя")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 EngineMaxPowerMeasure {
            get {
                return this.m_EngineMaxPowerMeasure;
            }
            set {
                this.m_EngineMaxPowerMeasure = value;
            }
        }
        
        /// <summary>
        /// Same element name, namespace and 1 to 250 range as the vessel's ManufacturerName, here
        /// at position 3 of the engine record rather than position 2 of the vessel.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование производителя (изготовителя) товара")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ManufacturerName {
            get {
                return this.m_ManufacturerName;
            }
            set {
                this.m_ManufacturerName = value;
            }
        }
    }
}
