/*
 * Declares two serializable data classes that mirror an XML schema for a goods transshipment
 * record. The outer class holds the operation details and an array of the inner class, and each
 * inner object describes one vehicle that continues the carriage. Both derive from LorvaVelBase
 * and contain nothing but plain get/set properties over private fields. Every rule about element
 * names, prefixes, namespaces, order, schema type and length sits in attributes, with one
 * AlbProperty line per schema version from 5.23.0 to 5.26.0. Values are stored exactly as given,
 * so any checking or conversion happens wherever those attributes are read. Vehicles refer to one
 * another by ordinal strings, not by object references.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    using System.Xml;
    using System.ComponentModel.DataAnnotations;
    using System;
    using System.Dynamic;
    using LorvaVel;
    
    
    /// <summary>
    /// Maps the same XML element, TranshipmentDetails in the ComplexDataObjects v1.8.4 namespace,
    /// for all four schema versions 5.23.0 to 5.26.0. Adding a version means adding an AlbClass
    /// line here and a matching AlbProperty line on every property.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения об операции по перегрузке товара")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TranshipmentDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TranshipmentDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TranshipmentDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TranshipmentDetails")]
    public class TranshipmentDetailsType_254 : LorvaVelBase {
        
        /// <summary>
        /// Backing fields hold exactly what was assigned. Length, digit and pattern limits live in
        /// the property attributes, so the setters never check or reject a value.
        /// </summary>
        private string m_CargoOperationKindCode;
        
        /// <summary>
        /// Holds the carrier ordinal as raw text, and the getter returns exactly this string, so a
        /// caller that needs a number must parse it and handle text such as " 7" or "abc" itself.
        /// </summary>
        private string m_CarrierOrdinal;
        
        /// <summary>
        /// Holds the indicator text without conversion, so "true", "1" and any other word are all
        /// kept the same way until something checks them against the Boolean schema type.
        /// </summary>
        private string m_GoodsTranshsipmentIndicator;
        
        /// <summary>
        /// Holds the country code in its own type rather than a string, which is why the
        /// CACountryCode property carries no length or pattern attribute.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CACountryCodeType_124 m_CACountryCode;
        
        /// <summary>
        /// Apart from DescriptionText, this is the only field of the class whose property is
        /// limited by both AlbMinLength and AlbMaxLength.
        /// </summary>
        private string m_PlaceName;
        
        /// <summary>
        /// Kept as text, so a code with leading zeros such as "01" is stored exactly as written.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// Kept as text, so the pattern on RailwayStationCode counts characters: "012345" is six
        /// digits and passes as written.
        /// </summary>
        private string m_RailwayStationCode;
        
        /// <summary>
        /// Null until assigned, so a reader must tell a missing array apart from an empty one
        /// before iterating.
        /// </summary>
        private TranshipmentTransportMeansDetailsType_25[] m_TranshipmentTransportMeansDetails;
        
        /// <summary>
        /// With a 4000-character cap, this is the longest string field in the class.
        /// </summary>
        private string m_DescriptionText;
        
        /// <summary>
        /// StringLength(1) caps the code at one character but sets no minimum. An empty string
        /// passes this check, and so does null, as DataAnnotations treats null as valid.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение вида грузовой операции")]
        [StringLength(1)]
        [AlbProperty("5.23.0", "casdo", "CargoOperationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "CargoOperationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "CargoOperationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "CargoOperationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CargoOperationKindCode {
            get {
                // Returns null until the setter has run, because the field has no initializer and
                // the class defines no constructor.
                return this.m_CargoOperationKindCode;
            }
            set {
                // Stores the value with no length check, so "AB" is kept here even though
                // StringLength(1) rejects it when attribute validation runs.
                m_CargoOperationKindCode = value;
            }
        }
        
        /// <summary>
        /// The schema type is Decimal, but the value is kept as a string. Total digits 3 allows
        /// ordinals such as 1 or 999, while 1000 has four digits and fails. Parsing is left to
        /// whoever reads it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("порядковый номер перевозчика, который продолжает перевозку (транспортировку) товаров" +
            "")]
        [AlbTotalDigitsFacet(3)]
        [AlbProperty("5.23.0", "casdo", "CarrierOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "casdo", "CarrierOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "casdo", "CarrierOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "casdo", "CarrierOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CarrierOrdinal {
            get {
                return this.m_CarrierOrdinal;
            }
            set {
                // Accepts "1000" as readily as "999". The setter counts no digits, so any limit
                // from AlbTotalDigitsFacet(3) has to be applied where the attributes are read.
                m_CarrierOrdinal = value;
            }
        }
        
        /// <summary>
        /// The element name is taken from the string in the AlbProperty attribute, not from the
        /// property name, so that string must match the schema spelling exactly. The schema type is
        /// Boolean but the value is stored as a string.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак перегрузки товаров из одного контейнера в другой")]
        [AlbProperty("5.23.0", "casdo", "GoodsTranshsipmentIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.24.0", "casdo", "GoodsTranshsipmentIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "casdo", "GoodsTranshsipmentIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.26.0", "casdo", "GoodsTranshsipmentIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string GoodsTranshsipmentIndicator {
            get {
                return this.m_GoodsTranshsipmentIndicator;
            }
            set {
                // Nothing converts the value to bool, so text outside the XML Boolean forms true,
                // false, 1 and 0, such as "yes", is stored unchanged.
                m_GoodsTranshsipmentIndicator = value;
            }
        }
        
        /// <summary>
        /// A null value type means the element is a separate simple type, CACountryCodeType_124,
        /// which brings its own rules. No string format is applied here.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [AlbProperty("5.23.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CACountryCodeType_124 CACountryCode {
            get {
                // Returns the last assigned country code object, with no lookup or conversion of
                // its value.
                return this.m_CACountryCode;
            }
            set {
                // Setting this leaves RegistrationNationalityCode on every vehicle entry
                // untouched, because the two country fields are independent.
                m_CACountryCode = value;
            }
        }
        
        /// <summary>
        /// The length must be from 1 to 120 characters, so an empty string falls outside the range.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование населенного пункта")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.23.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName {
            get {
                return this.m_PlaceName;
            }
            set {
                // A 121-character name or an empty string is stored here just like a valid one,
                // because the setter leaves the length range to the attribute check.
                m_PlaceName = value;
            }
        }
        
        /// <summary>
        /// This element uses the csdo prefix and the SimpleDataObjects v0.4.14 namespace, unlike
        /// most siblings that use casdo and v1.8.4. Serialization has to emit both namespaces.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенного органа")]
        [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbProperty("5.23.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            get {
                return this.m_CustomsOfficeCode;
            }
            set {
                // The pattern accepts exactly 2, 5 or 8 ASCII digits. For example, "10" and
                // "10005" pass, while "100" and "1000500" fail. As with every
                // RegularExpressionAttribute check, a null value counts as valid, and the setter
                // applies no pattern at all.
                m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// The pattern requires exactly five or six digits: "12345" and "123456" pass, while "1234"
        /// and "1234567" fail. The [0-9] class used for CustomsOfficeCode matches only ASCII
        /// digits, but .NET's \d also matches other Unicode decimal digits, such as Arabic-Indic
        /// ones, unless the regex runs in ECMAScript mode. RegularExpressionAttribute treats null
        /// as valid, so an absent code passes.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение железнодорожной странции")]
        [RegularExpression(@"^(?:(\d{5})|(\d{6}))$")]
        [AlbProperty("5.23.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RailwayStationCode {
            get {
                return this.m_RailwayStationCode;
            }
            set {
                // As with CustomsOfficeCode, the pattern is not applied on assignment. A value
                // like "1234" is stored here, and whether it is ever rejected depends on whether
                // validation runs.
                m_RailwayStationCode = value;
            }
        }
        
        /// <summary>
        /// The cacdo prefix means each array item is serialized as a nested complex element from
        /// this same namespace. Order 8 places the array between RailwayStationCode and
        /// DescriptionText.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о транспортном средстве, с использованием которого продолжается перевозка" +
            " (транспортировка) товаров")]
        [AlbProperty("5.23.0", "cacdo", "TranshipmentTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "cacdo", "TranshipmentTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "cacdo", "TranshipmentTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "cacdo", "TranshipmentTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public TranshipmentTransportMeansDetailsType_25[] TranshipmentTransportMeansDetails {
            // The getter returns the same array instance that was assigned, so changes made
            // through it show up in this object.
            get {
                return this.m_TranshipmentTransportMeansDetails;
            }
            set {
                // Assigning null removes the list. An array that holds null items is stored with
                // those items too, because no element is inspected.
                m_TranshipmentTransportMeansDetails = value;
            }
        }
        
        /// <summary>
        /// The length must be from 1 to 4000 characters. Order 9 makes this the last element
        /// written for the type.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание грузовой операции")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                // Stores text of any length, so a 4001-character description is kept until
                // something enforces AlbMaxLength(4000).
                m_DescriptionText = value;
            }
        }
    }
    
    /// <summary>
    /// Describes one vehicle that carries the goods on after the transshipment. Its XML element
    /// name and namespace are the same across schema versions 5.23.0 to 5.26.0.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о транспортном средстве при перегрузке тов" +
        "ара")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TranshipmentTransportMeansDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TranshipmentTransportMeansDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TranshipmentTransportMeansDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TranshipmentTransportMeansDetails")]
    public class TranshipmentTransportMeansDetailsType_25 : LorvaVelBase {
        
        /// <summary>
        /// Has the same string type as the items of ReferenceObjectOrdinal, so comparing the two is
        /// a string comparison, and "5" and "05" count as different.
        /// </summary>
        private string m_ObjectOrdinal;
        
        /// <summary>
        /// Typed as UnifiedCode20Type_86, so this field follows whatever format that type defines,
        /// and no length attribute is placed on its property.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_UnifiedTransportModeCode;
        
        /// <summary>
        /// Uses the same country code type as CACountryCode in TranshipmentDetailsType_254, so one
        /// value type serves both the operation place and the vehicle registration.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CACountryCodeType_124 m_RegistrationNationalityCode;
        
        /// <summary>
        /// One identifier type is used for every kind of vehicle and for containers, so this field
        /// alone does not tell which kind of transport the identifier belongs to.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247 m_TransportMeansRegId;
        
        /// <summary>
        /// A plain string, unlike TransportMeansRegId, which has its own type. The two are separate
        /// fields, and either or both can be set for the same vehicle.
        /// </summary>
        private string m_VehicleId;
        
        /// <summary>
        /// Comes from the casdo v1.8.4 namespace, unlike the v0.4.14 types on the fields next to
        /// it, so a serialized vehicle element mixes both simple-type namespaces.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.TransportTypeCodeType_201 m_TransportTypeCode;
        
        /// <summary>
        /// The make is held as a code type, while VehicleModelName keeps the model as free text.
        /// The make therefore follows whatever fixed format VehicleMakeCodeType_39 defines, and the
        /// model does not.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.VehicleMakeCodeType_39 m_VehicleMakeCode;
        
        private string m_VehicleModelName;
        
        /// <summary>
        /// Belongs to a single vehicle, so each item in the outer class's array carries its own
        /// certificate number.
        /// </summary>
        private string m_DocId;
        
        /// <summary>
        /// The class keeps null and a zero-length array apart and never turns one into the other.
        /// </summary>
        private string[] m_ReferenceObjectOrdinal;
        
        /// <summary>
        /// Decimal in the schema with at most 3 total digits, stored as a string. This is the
        /// number that other entries can refer to.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер транспортного средства")]
        [AlbTotalDigitsFacet(3)]
        [AlbProperty("5.23.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ObjectOrdinal {
            get {
                return this.m_ObjectOrdinal;
            }
            set {
                // Changing an ordinal does not update the ReferenceObjectOrdinal items on other
                // vehicles that held the old number, so renumbering has to be done on both sides.
                m_ObjectOrdinal = value;
            }
        }
        
        /// <summary>
        /// The mode code is a separate v0.4.14 simple type, UnifiedCode20Type_86, so its own rules
        /// apply rather than a format set here.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида транспорта")]
        [AlbProperty("5.23.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 UnifiedTransportModeCode {
            get {
                return this.m_UnifiedTransportModeCode;
            }
            set {
                // Stores the mode code as given, and nothing here checks that it agrees with the
                // TransportTypeCode set on the same object.
                m_UnifiedTransportModeCode = value;
            }
        }
        
        /// <summary>
        /// The property has no doc comment. Order 3 places it after the transport mode code, and it
        /// shares its value type with the outer CACountryCode, so both country fields follow one
        /// set of rules.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение страны регистрации транспортного средства")]
        [AlbProperty("5.23.0", "casdo", "RegistrationNationalityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "casdo", "RegistrationNationalityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "casdo", "RegistrationNationalityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "casdo", "RegistrationNationalityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CACountryCodeType_124 RegistrationNationalityCode {
            get {
                return this.m_RegistrationNationalityCode;
            }
            set {
                // Independent of the outer CACountryCode, so assigning one never changes the
                // other.
                m_RegistrationNationalityCode = value;
            }
        }
        
        /// <summary>
        /// One field covers the identifiers of road vehicles, vessels, flights, rail cars and
        /// containers. Its format comes from TransportMeansRegIdType_247, not from this class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("регистрационный номер автомобильного транспортного средства, прицепа, полуприцепа" +
            ", название водного судна, номер рейса воздушного судна, номер железнодорожного т" +
            "ранспортного средства (вагона, полувагона, платформы, цистерны и т.п.), идентифи" +
            "кационный номер контейнера")]
        [AlbProperty("5.23.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247 TransportMeansRegId {
            get {
                return this.m_TransportMeansRegId;
            }
            set {
                m_TransportMeansRegId = value;
            }
        }
        
        /// <summary>
        /// The length must be from 1 to 17 characters.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер транспортного средства (шасси транспортного средства, само" +
            "ходной машины), присвоенный изготовителем")]
        [AlbMinLength(1)]
        [AlbMaxLength(17)]
        [AlbProperty("5.23.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleId {
            get {
                return this.m_VehicleId;
            }
            set {
                // An 18-character identifier is kept here unchanged, because the setter does not
                // apply the 17-character cap.
                m_VehicleId = value;
            }
        }
        
        /// <summary>
        /// Order 6 places the type code between VehicleId and VehicleMakeCode. If it is never set,
        /// no default type code is filled in.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение типа транспортного средства")]
        [AlbProperty("5.23.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.TransportTypeCodeType_201 TransportTypeCode {
            get {
                return this.m_TransportTypeCode;
            }
            set {
                m_TransportTypeCode = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение марки транспортного средства")]
        [AlbProperty("5.23.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.VehicleMakeCodeType_39 VehicleMakeCode {
            get {
                return this.m_VehicleMakeCode;
            }
            set {
                // Stores the make code without comparing it to VehicleModelName, so a model can be
                // set without a make, or the other way round.
                m_VehicleMakeCode = value;
            }
        }
        
        /// <summary>
        /// The length must be from 1 to 250 characters.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование модели транспортного средства")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.23.0", "csdo", "VehicleModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "VehicleModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "VehicleModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "VehicleModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleModelName {
            get {
                return this.m_VehicleModelName;
            }
            set {
                // A 251-character model name is stored unchanged, because the 1 to 250 range is
                // not applied on assignment.
                m_VehicleModelName = value;
            }
        }
        
        /// <summary>
        /// The length must be from 1 to 50 characters.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер свидетельства о регистрации транспортного средства")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.23.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocId {
            get {
                return this.m_DocId;
            }
            set {
                // Text such as "AB 123456" keeps its spaces, because the setter neither trims nor
                // reformats the certificate number.
                m_DocId = value;
            }
        }
        
        /// <summary>
        /// Each item is an ordinal of up to 3 digits that points to a vehicle used before the cargo
        /// operation or vehicle change. The type Decimal[] marks the element as repeatable, so each
        /// array item is written as its own element. The digit limit applies to each item.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("порядковый номер транспортного средства, с использованием которого осуществляетс" +
            "я перевозка (транспортировка) товаров до совершения грузовой операции с товарами" +
            " и (или) замены транспортного средства")]
        [AlbTotalDigitsFacet(3)]
        [AlbProperty("5.23.0", "casdo", "ReferenceObjectOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbProperty("5.24.0", "casdo", "ReferenceObjectOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbProperty("5.25.0", "casdo", "ReferenceObjectOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbProperty("5.26.0", "casdo", "ReferenceObjectOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        public string[] ReferenceObjectOrdinal {
            // The array is returned and stored by reference, not copied.
            get {
                return this.m_ReferenceObjectOrdinal;
            }
            set {
                // Items are not checked against any ObjectOrdinal, so a reference to a vehicle
                // number that no entry has is stored just like a valid one.
                m_ReferenceObjectOrdinal = value;
            }
        }
    }
}
