/*
 * Plain data holders for transport means identification numbers, customs office details, a
 * boarding or leaving place, disinfection details and disinfestation details, each deriving from
 * LorvaVel.LorvaVelBase. Every property is a bare get/set over a private field, so what the schema
 * knows lives only in attributes: the element name, its prefix and namespace, an order index, the
 * element kind, and a type name or null. Length, pattern and digit limits are attributes too, and
 * nothing in these classes checks them when a value is set. Values whose type name is DateTime,
 * TimeSpan or Decimal are held as strings, so their text passes through unparsed.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {

    /// <summary>
    /// Maps this class to the schema name DependTransportMeansIdDetails in the ComplexDataObjects
    /// v1.5.2 namespace for each of the three versions; that schema name does not appear in the
    /// class name, so search by the string when tracing where the type is used.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие информацию об идентификационных номерах транспортного средства")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DependTransportMeansIdDetails")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DependTransportMeansIdDetails")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DependTransportMeansIdDetails")]
    public class TransportMeansIDDetailsType_19 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Holds whatever the VehicleId setter receives, null or an over-long string included; the
        /// length bound exists only as attributes on the property.
        /// </summary>
        private string vehicleIdField;
        
        /// <summary>
        /// Stored as text with no parsing, so leading zeros and letters in a chassis number are
        /// kept exactly as given.
        /// </summary>
        private string vehicleChassisIdField;
        
        /// <summary>
        /// Follows the same pattern as the chassis field, and its property declares the same 1 to
        /// 20 character bound.
        /// </summary>
        private string vehicleBodyIdField;
        
        /// <summary>
        /// Holds a value whose type comes from the SimpleDataObjects v0.4.11 namespace rather than
        /// a string, so no length attributes are declared for it in this class.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97 transportMeansRegIdField;
        
        /// <summary>
        /// The integer argument in the WelvavioProperty lines runs 1 to 4 across this class in
        /// declaration order. When a property is inserted or moved, these numbers must be kept
        /// consistent with the element order of the type. Length must be between 1 and 17
        /// characters, so an empty string is outside the declared range.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(17)]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VehicleId {
            // Returns the stored value unchanged; if nothing was ever set this is null, and no
            // default is substituted.
            get {
                return this.vehicleIdField;
            }
            // The setter does no trimming and no length check, so an 18-character value is
            // accepted here and can only be caught by whatever reads the WelvavioMaxLength(17)
            // attribute.
            set {
                this.vehicleIdField = value;
            }
        }
        
        /// <summary>
        /// Order index 2 puts the chassis number after VehicleId. Its element uses the csdo prefix
        /// of SimpleDataObjects v0.4.11, although the class itself is mapped to the CA
        /// ComplexDataObjects namespace.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VehicleChassisId {
            get {
                return this.vehicleChassisIdField;
            }
            set {
                // Accepts any string, including an empty one that the WelvavioMinLength(1)
                // attribute rules out.
                this.vehicleChassisIdField = value;
            }
        }
        
        /// <summary>
        /// Order index 3, with the same 1 to 20 bound as the chassis number, so a 20-character body
        /// number is the longest allowed and a 21-character one is out of range.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VehicleBodyId {
            get {
                return this.vehicleBodyIdField;
            }
            set {
                // Stores the value as passed, with no check against the declared bounds.
                this.vehicleBodyIdField = value;
            }
        }
        
        /// <summary>
        /// This property holds a complex type rather than a string, so the last WelvavioProperty
        /// argument is null instead of a type name, unlike the scalar properties above.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер транспортного средства")]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97 TransportMeansRegId {
            // No length or pattern attributes sit on this property; the only metadata is the
            // element mapping with order index 4.
            get {
                return this.transportMeansRegIdField;
            }
            set {
                // Stores the value as passed, null included.
                this.transportMeansRegIdField = value;
            }
        }
    }

    /// <summary>
    /// The schema name is BorderCustomsOfficeDetails, while the class is named
    /// CustomsOfficeDetailsType_147. Each of the three format versions repeats the same namespace
    /// and name. Supporting a further version means adding one more WelvavioClass line here and one
    /// more WelvavioProperty line on every property.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о реквизитах таможенного органа")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "BorderCustomsOfficeDetails")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "BorderCustomsOfficeDetails")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "BorderCustomsOfficeDetails")]
    public class CustomsOfficeDetailsType_147 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Kept as a string rather than a number, so a code such as 00123 keeps its leading zeros
        /// and its digit count, which the pattern on the property depends on.
        /// </summary>
        private string customsOfficeCodeField;
        
        /// <summary>
        /// Holds the office name text with no trimming; the 1 to 50 bound is declared only on the
        /// property.
        /// </summary>
        private string customsOfficeNameField;
        
        /// <summary>
        /// The country code is a value from the SimpleDataObjects v0.4.11 namespace, not a string,
        /// so no pattern or length attribute applies to it in this class.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 unifiedCountryCodeField;
        
        /// <summary>
        /// The pattern accepts exactly 2, 5 or 8 ASCII digits and nothing else: 10, 10005 and
        /// 10005020 match, while 1000 (four digits) or 10 005 (with a space) fail.
        /// RegularExpressionAttribute treats null and an empty string as valid, and no
        /// WelvavioMinLength is declared here, so an empty code passes that check.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            // Returns the code exactly as stored; the pattern is not applied on read.
            get {
                return this.customsOfficeCodeField;
            }
            set {
                // Any string is stored, so a three-digit code is accepted here and is only
                // rejected where the RegularExpressionAttribute is evaluated.
                this.customsOfficeCodeField = value;
            }
        }
        
        /// <summary>
        /// Order index 2; a name of 1 to 50 characters is in range, so a 51-character name is out
        /// of range and an empty string is below the minimum.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование таможенного органа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeName {
            get {
                return this.customsOfficeNameField;
            }
            set {
                // No length check here; the bounds above are only metadata.
                this.customsOfficeNameField = value;
            }
        }
        
        /// <summary>
        /// Order index 3 puts the country code after the office code and the name.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode {
            get {
                return this.unifiedCountryCodeField;
            }
            set {
                // Stores the value as passed, with no check.
                this.unifiedCountryCodeField = value;
            }
        }
    }

    /// <summary>
    /// For all three versions the schema name is DisembarkationPlaceDetails, while the class name
    /// says Embarkation; the description covers both the place of boarding and the place of leaving
    /// the transport means.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о месте посадки на транспортное средство или высадки с транспортного средства")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DisembarkationPlaceDetails")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DisembarkationPlaceDetails")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DisembarkationPlaceDetails")]
    public class EmbarkationPlaceDetailsType_232 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The location code type comes from the CA SimpleDataObjects v1.5.2 namespace, not the
        /// v0.4.11 namespace that most other simple values in this file use.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.LocationCodeType_89 locationCodeField;
        
        /// <summary>
        /// Holds date text as a string, so its format is not checked and a value that is not a date
        /// can be stored.
        /// </summary>
        private string eventDateField;
        
        /// <summary>
        /// Uses the casdo prefix with the CA SimpleDataObjects v1.5.2 namespace, unlike the csdo
        /// properties that point at v0.4.11; both prefix and namespace must stay paired when this
        /// line is edited.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение места посадки/высадки")]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.LocationCodeType_89 LocationCode {
            get {
                return this.locationCodeField;
            }
            set {
                this.locationCodeField = value;
            }
        }
        
        /// <summary>
        /// The type argument names DateTime while the property type is string, so this class stores
        /// and returns the text unchanged, and whether it parses as a date is decided only where
        /// the attribute is read.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата посадки/высадки")]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            get {
                return this.eventDateField;
            }
            set {
                // Stores the date text without parsing it.
                this.eventDateField = value;
            }
        }
    }

    /// <summary>
    /// Maps this class to DisinfectionDetails for the three versions; its eight properties carry
    /// order indexes 1 to 8 and mix elements from the csdo and casdo prefixes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения об обеззараживании (дезинфекции)")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DisinfectionDetails")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DisinfectionDetails")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DisinfectionDetails")]
    public class DisinfectionDetailsType_188 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Date text held as a string, the same as the EventDate fields in the other classes of
        /// this file.
        /// </summary>
        private string eventDateField;
        
        /// <summary>
        /// The duration is text, so its format is not checked when set.
        /// </summary>
        private string expositionDurationField;
        
        private string disinfectionMethodNameField;
        
        private string chemicalNameField;
        
        /// <summary>
        /// The temperature is held as text even though its attribute names Decimal, so the digit
        /// limits declared on the property are not checked when a value is assigned.
        /// </summary>
        private string temperatureMeasureField;
        
        /// <summary>
        /// The concentration and the dose share the type UnifiedPhysicalMeasureType_15, so the
        /// element name, ConcentrationMeasure or DoseMeasure, is what tells the two values apart.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 concentrationMeasureField;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 doseMeasureField;
        
        /// <summary>
        /// Free text; its property allows up to 4000 characters, the widest bound in this class.
        /// </summary>
        private string descriptionTextField;
        
        /// <summary>
        /// Here EventDate has order index 1, while in the place details class it has index 2; the
        /// index belongs to each property within its own class, not to the element name.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата проведения обеззараживания (дезинфекции)")]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            get {
                return this.eventDateField;
            }
            set {
                this.eventDateField = value;
            }
        }
        
        /// <summary>
        /// The type argument names TimeSpan while the property is a string, so the duration text is
        /// kept exactly as set, with no conversion to a duration value in this class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("продолжительность проведения обеззараживания (экспозиция)")]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "ExpositionDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "ExpositionDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "ExpositionDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
        public string ExpositionDuration {
            get {
                return this.expositionDurationField;
            }
            set {
                this.expositionDurationField = value;
            }
        }
        
        /// <summary>
        /// Order index 3, allowing 1 to 250 characters; unlike the date and duration before it,
        /// this element uses the casdo prefix with a String type name.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание способа обработки")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "DisinfectionMethodName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "DisinfectionMethodName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "DisinfectionMethodName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DisinfectionMethodName {
            get {
                return this.disinfectionMethodNameField;
            }
            set {
                this.disinfectionMethodNameField = value;
            }
        }
        
        /// <summary>
        /// Same 1 to 250 bound as the method description; a 251-character chemical name is out of
        /// range.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование химиката (действующего вещества)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "ChemicalName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "ChemicalName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "ChemicalName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ChemicalName {
            get {
                return this.chemicalNameField;
            }
            set {
                this.chemicalNameField = value;
            }
        }
        
        /// <summary>
        /// Read as the XML Schema totalDigits and fractionDigits facets, 4 and 1 allow at most four
        /// digits with at most one after the point: 123.4 and -40.5 fit, while 1234.5 (five digits)
        /// and 20.25 (two fraction digits) do not.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("температура при проведении обеззараживания (дезинфекции)")]
        [LorvaVel.WelvavioTotalDigitsFacet(4)]
        [LorvaVel.WelvavioFractionDigitsFacet(1)]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "TemperatureMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "TemperatureMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "TemperatureMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TemperatureMeasure {
            get {
                return this.temperatureMeasureField;
            }
            set {
                // A string such as 1234.5 is accepted here; the digit limits only take effect
                // where the facet attributes are read.
                this.temperatureMeasureField = value;
            }
        }
        
        /// <summary>
        /// Order index 6; the type argument is null because the value is a
        /// UnifiedPhysicalMeasureType_15, not a simple string.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Концентрация химиката (действующего вещества), примененного при обеззараживании (дезинфекции)")]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "ConcentrationMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "ConcentrationMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "ConcentrationMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 ConcentrationMeasure {
            get {
                return this.concentrationMeasureField;
            }
            set {
                this.concentrationMeasureField = value;
            }
        }
        
        /// <summary>
        /// Order index 7 puts the dose right after the concentration, and both elements sit in the
        /// casdo namespace.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Доза химиката (действующего вещества), примененного при обеззараживании (дезинфекции)")]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "DoseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "DoseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "DoseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 DoseMeasure {
            get {
                return this.doseMeasureField;
            }
            set {
                this.doseMeasureField = value;
            }
        }
        
        /// <summary>
        /// Order index 8, the last element of this class, taken from the csdo namespace of
        /// SimpleDataObjects v0.4.11 rather than the casdo one that most other properties here use.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительная информация")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            get {
                return this.descriptionTextField;
            }
            set {
                // Accepts any length; text over 4000 characters passes through this setter.
                this.descriptionTextField = value;
            }
        }
    }

    /// <summary>
    /// Maps this class to DisinfestationDetails for the three versions; its four properties carry
    /// order indexes 1 to 4.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о проведении дезинсекции")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DisinfestationDetails")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DisinfestationDetails")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DisinfestationDetails")]
    public class DisinfestationDetailsType_186 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Holds the kind code as text; the property declares a length limit of one character for
        /// it.
        /// </summary>
        private string disinfestationKindCodeField;
        
        private string disinfestationMethodTextField;
        
        /// <summary>
        /// Date text as a string, set and returned without parsing.
        /// </summary>
        private string eventDateField;
        
        private string disinfestationPlaceTextField;
        
        /// <summary>
        /// StringLengthAttribute(1) sets only a maximum length of 1 with a minimum of 0, so A
        /// passes, AB fails, and null or an empty string pass its check; no WelvavioMinLength is
        /// declared on this property.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида дезинсекции")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "DisinfestationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "DisinfestationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "DisinfestationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DisinfestationKindCode {
            get {
                return this.disinfestationKindCodeField;
            }
            set {
                // Stores any string; a two-character code is only rejected where
                // StringLengthAttribute is evaluated.
                this.disinfestationKindCodeField = value;
            }
        }
        
        /// <summary>
        /// Order index 2, allowing 1 to 4000 characters of free text describing the method.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание метода дезинсекции")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "DisinfestationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "DisinfestationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "DisinfestationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DisinfestationMethodText {
            get {
                return this.disinfestationMethodTextField;
            }
            set {
                this.disinfestationMethodTextField = value;
            }
        }
        
        /// <summary>
        /// Here EventDate comes third, after the kind code and the method text, and again maps a
        /// string to the DateTime type name.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата проведения дезинсекции")]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            get {
                return this.eventDateField;
            }
            set {
                this.eventDateField = value;
            }
        }
        
        /// <summary>
        /// Order index 4, the last element of this class, with the same 1 to 4000 character bound
        /// as the method text.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание места транспортного средства, в котором проводилась дезинсекция")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "DisinfestationPlaceText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "DisinfestationPlaceText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "DisinfestationPlaceText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DisinfestationPlaceText {
            get {
                return this.disinfestationPlaceTextField;
            }
            set {
                // Stores the value as passed, with no length check.
                this.disinfestationPlaceTextField = value;
            }
        }
    }
}
