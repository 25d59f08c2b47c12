/*
 * Seven serializable classes, each deriving from LorvaVel.LorvaVelBase, form a tree of vessel
 * arrival details. PIVBorderTransportDetailsType_69 is the root: it holds one
 * VesselRegistrationDetailsType_242, one VoyageDetailsType_176 and one
 * PIVPersonOnBoardDetailsType_253, plus arrays of route points, crew members and passengers made
 * from the other classes. Every property is a bare get/set pair over a private field, so nothing
 * is parsed or checked on assignment. Each property's element name, prefix, namespace URI,
 * position and value type live only in its WelvavioProperty attribute, and its length, digit and
 * pattern limits live in the attributes beside it. No call order is needed; callers fill objects
 * by plain property assignment.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_16;
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0;
    using urn.LORDEMEX.M.ComplexDataObjects_v0_4_16;
    using System.ComponentModel;
    using System;

    /// <summary>
    /// Компоненты, представляющие сведения о транспортном средстве в месте прибытия товаров на таможенную территорию Союза при перевозке товаров водным транспортом
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о транспортном средстве в месте прибытия товаров на таможенную территорию Союза при перевозке товаров водным транспортом")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PIVBorderTransportDetails")]
    public class PIVBorderTransportDetailsType_69 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Each property's WelvavioProperty attribute carries its element name, schema namespace
        /// and a position number; the positions run 1 to 17 in this class and set the order of the
        /// elements. A new member needs the next free number, and renumbering one changes the order
        /// of every element after it.
        /// </summary>
        private string objectOrdinalField;
        
        /// <summary>
        /// Typed as a class rather than string. Class-typed and array-typed properties pass null as
        /// the last WelvavioProperty argument, while string properties pass a type name; that split
        /// holds for every property in these classes.
        /// </summary>
        private UnifiedCode20Type_234 unifiedTransportModeCodeField;
        
        /// <summary>
        /// Held as a string even though its attribute names Boolean. A value such as "yes" is
        /// stored unchanged, and nothing here turns it into true or false.
        /// </summary>
        private string containerIndicatorField;

        private TransportMeansRegIdType_24 transportMeansRegIdField;

        /// <summary>
        /// Holds the IMO identifier as free text. Its only shape rule is the RegularExpression
        /// attribute on the property, and the setter never runs it.
        /// </summary>
        private string vesselIMOIdField;
        
        private string vesselTypeNameField;
        
        private string vesselTypeCodeField;
        
        private UnifiedPhysicalMeasureType_37 grossTonnageMeasureField;
        
        private VesselRegistrationDetailsType_242 vesselRegistrationDetailsField;
        
        private VoyageDetailsType_176 voyageDetailsField;
        
        /// <summary>
        /// A null array and an empty array are different states. Nothing here creates an array, so
        /// the field stays null until a caller assigns one.
        /// </summary>
        private PIVRoutePointDetailsType_159[] pIVItineraryPointDetailsField;
        
        private string transportMeansEntryPurposeCodeField;
        
        /// <summary>
        /// Kept as a string with Decimal named on its attribute. Text such as 012 or 12.0 is held
        /// exactly as typed, and no numeric value is ever formed.
        /// </summary>
        private string crewQuantityField;
        
        /// <summary>
        /// Stored independently of the passenger array. Neither this string nor CrewQuantity is
        /// derived from, or checked against, an array length.
        /// </summary>
        private string passengersQuantityField;
        
        private PIVPersonOnBoardDetailsType_253 pIVMasterDetailsField;
        
        /// <summary>
        /// Holds the caller's array reference, not a copy, as does the passenger array below.
        /// </summary>
        private PIVCrewMemberDetailsType_114[] pIVCrewMemberDetailsField;
        
        private PIVPassengerDetailsType_175[] pIVPassengerDetailsField;

        /// <summary>
        /// порядковый номер транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("порядковый номер транспортного средства")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ObjectOrdinal {
            // The TotalDigitsFacet of 3, read as XML Schema's totalDigits, allows three digits: an
            // ordinal of 125 fits, but 1000 has four digits and does not. Nothing in this getter
            // enforces that limit.
            get {
                return this.objectOrdinalField;
            }
            set {
                // Stores the reference as given, including null or text that is not a number. The
                // Decimal name on the attribute is the only sign of the intended value type.
                this.objectOrdinalField = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение вида транспорта
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида транспорта")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public UnifiedCode20Type_234 UnifiedTransportModeCode {
            // The prefix is csdo with the SimpleDataObjects v0.4.16 URI, matching the first using
            // directive. That is not the CA ComplexDataObjects namespace named on this class's
            // WelvavioClass attribute.
            get {
                return this.unifiedTransportModeCodeField;
            }
            set {
                this.unifiedTransportModeCodeField = value;
            }
        }
        
        /// <summary>
        /// Признак контейнерных перевозок
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак контейнерных перевозок")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string ContainerIndicator {
            // Positions 2 and 3 sit next to each other but use different prefixes: csdo for the
            // transport mode code and casdo, the CA SimpleDataObjects v1.10.0 URI, here. Every
            // casdo attribute in these classes pairs with that same URI.
            get {
                return this.containerIndicatorField;
            }
            set {
                // Accepts any string, including null. Whether a value reads as a boolean is left
                // to whoever reads ContainerIndicator.
                this.containerIndicatorField = value;
            }
        }

        /// <summary>
        /// наименование судна
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("наименование судна")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TransportMeansRegIdType_24 TransportMeansRegId {
            // Unlike VesselIMOId, this identifier is class-typed and carries no pattern or length
            // attribute at this level.
            get {
                return this.transportMeansRegIdField;
            }
            set {
                this.transportMeansRegIdField = value;
            }
        }
        
        /// <summary>
        /// Номер, присвоенный Международной морской организацией
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер, присвоенный Международной морской организацией")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("(IMO)\\d{7}")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "VesselIMOId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VesselIMOId {
            // The DataAnnotations RegularExpression attribute must match the whole string when a
            // validator runs. IMO9074729 passes as IMO followed by exactly seven digits. IMO907472
            // (six digits), imo9074729 (lower case) and IMO 9074729 (a space) all fail. Null and
            // empty strings pass this attribute.
            get {
                return this.vesselIMOIdField;
            }
            set {
                // Nothing here applies the pattern, so any text can be assigned. Only a later
                // validation pass over the attributes can reject it.
                this.vesselIMOIdField = value;
            }
        }
        
        /// <summary>
        /// Наименование типа водного судна
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование типа водного судна")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "VesselTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VesselTypeName {
            // The min and max length attributes carry 1 and 50. A one-character name sits at the
            // lower bound, and a 51-character name lies past the upper one. The getter returns
            // whatever was stored.
            get {
                return this.vesselTypeNameField;
            }
            set {
                // The setter does not trim, so surrounding spaces count toward the 50-character
                // bound.
                this.vesselTypeNameField = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение типа водного судна
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение типа водного судна")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "VesselTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VesselTypeCode {
            // The length bounds are 1 and 4. A code such as ABCD sits at the limit, ABCDE is one
            // character over, and the empty string is below the minimum.
            get {
                return this.vesselTypeCodeField;
            }
            set {
                this.vesselTypeCodeField = value;
            }
        }
        
        /// <summary>
        /// Брутто регистровый тоннаж судна
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Брутто регистровый тоннаж судна")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "GrossTonnageMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public UnifiedPhysicalMeasureType_37 GrossTonnageMeasure {
            // This member is class-typed but still uses the casdo prefix and the CA
            // SimpleDataObjects URI, not cacdo. The prefix comes from the attribute, not from
            // where the C# type is declared.
            get {
                return this.grossTonnageMeasureField;
            }
            set {
                this.grossTonnageMeasureField = value;
            }
        }
        
        /// <summary>
        /// Сведения о национальной регистрации водного судна
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о национальной регистрации водного судна")]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "VesselRegistrationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public VesselRegistrationDetailsType_242 VesselRegistrationDetails {
            // Uses prefix cacdo, the same URI as this class's own WelvavioClass namespace. The
            // four members of VesselRegistrationDetailsType_242 then carry their own positions, 1
            // to 4.
            get {
                return this.vesselRegistrationDetailsField;
            }
            set {
                this.vesselRegistrationDetailsField = value;
            }
        }
        
        /// <summary>
        /// Сведения о рейсе водного судна
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о рейсе водного судна")]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "VoyageDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public VoyageDetailsType_176 VoyageDetails {
            // VoyageDetailsType_176 wraps a single VoyageId string. Reading the voyage number
            // takes two steps, VoyageDetails then VoyageId, and either level may be null.
            get {
                return this.voyageDetailsField;
            }
            set {
                this.voyageDetailsField = value;
            }
        }
        
        /// <summary>
        /// Сведения о пункте маршрута
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о пункте маршрута")]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PIVItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PIVRoutePointDetailsType_159[] PIVItineraryPointDetails {
            // Returns the stored array itself. Writing an element through the result changes this
            // object's route points, so a caller that needs an independent list must copy it.
            get {
                return this.pIVItineraryPointDetailsField;
            }
            set {
                // Keeps the caller's array reference. Later changes the caller makes to that array
                // show up here, and assigning null leaves no route points at all.
                this.pIVItineraryPointDetailsField = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение цели ввоза транспортного средства международной перевозки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение цели ввоза транспортного средства международной перевозки")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransportMeansEntryPurposeCode {
            // The DataAnnotations StringLength attribute with 1 sets a maximum of one character
            // and no minimum when a validator runs. "A" passes, "AB" fails, and null or empty
            // pass.
            get {
                return this.transportMeansEntryPurposeCodeField;
            }
            set {
                // Stores any length of text. The one-character rule is only checked where the
                // attributes are evaluated.
                this.transportMeansEntryPurposeCodeField = value;
            }
        }
        
        /// <summary>
        /// Количество членов экипажа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество членов экипажа")]
        [LorvaVel.WelvavioTotalDigitsFacet(4)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CrewQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CrewQuantity {
            // A TotalDigitsFacet of 4 allows counts up to 9999, while 10000 has five digits. No
            // conversion happens, so the stored text may not be a number at all.
            get {
                return this.crewQuantityField;
            }
            set {
                // Nothing relates this count to PIVCrewMemberDetails. A count of 12 with a
                // 10-entry crew array is stored without complaint.
                this.crewQuantityField = value;
            }
        }
        
        /// <summary>
        /// Количество пассажиров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество пассажиров")]
        [LorvaVel.WelvavioTotalDigitsFacet(5)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "PassengersQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PassengersQuantity {
            // A TotalDigitsFacet of 5 allows up to 99999 passengers, while 100000 has six digits
            // and exceeds it.
            get {
                return this.passengersQuantityField;
            }
            set {
                // Not tied to PIVPassengerDetails. A count of 3 with two passenger entries, or
                // with a null array, is held as given.
                this.passengersQuantityField = value;
            }
        }
        
        /// <summary>
        /// Сведения о капитане водного судна
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о капитане водного судна")]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PIVMasterDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PIVPersonOnBoardDetailsType_253 PIVMasterDetails {
            // Typed as PIVPersonOnBoardDetailsType_253, whose WelvavioClass name is
            // PIVMasterDetails, the same name as this element. The crew and passenger classes
            // repeat its fields but do not derive from it, so this property accepts neither of
            // them.
            get {
                return this.pIVMasterDetailsField;
            }
            set {
                this.pIVMasterDetailsField = value;
            }
        }
        
        /// <summary>
        /// Сведения о члене экипажа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о члене экипажа")]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PIVCrewMemberDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PIVCrewMemberDetailsType_114[] PIVCrewMemberDetails {
            // Returns the stored array reference. An element replaced through the result is
            // replaced in this object as well.
            get {
                return this.pIVCrewMemberDetailsField;
            }
            set {
                // Assigning an array shares it with the caller. Assigning null and assigning an
                // empty array leave different states.
                this.pIVCrewMemberDetailsField = value;
            }
        }
        
        /// <summary>
        /// Сведения о пассажире
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о пассажире")]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PIVPassengerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PIVPassengerDetailsType_175[] PIVPassengerDetails {
            // Positions 15 to 17 make master, crew and passengers the last three elements, after
            // the two count strings at 13 and 14.
            get {
                return this.pIVPassengerDetailsField;
            }
            set {
                // Shares the caller's array, as the crew and route point arrays do.
                this.pIVPassengerDetailsField = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о национальной регистрации водного судна
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о национальной регистрации водного судна")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "VesselRegistrationDetails")]
    public class VesselRegistrationDetailsType_242 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The four members mix two simple namespaces. The country code and date use csdo with the
        /// SimpleDataObjects v0.4.16 URI, and the registry id and port location code use casdo with
        /// the CA v1.10.0 URI.
        /// </summary>
        private UnifiedCountryCodeType_80 unifiedCountryCodeField;
        
        private VesselRegistryIdType_64 vesselRegistryIdField;
        
        /// <summary>
        /// LocationCodeType_207 also types PIVRoutePointDetailsType_159.LocationCode. Both use
        /// element name LocationCode under casdo, at position 3 here and position 1 there.
        /// </summary>
        private LocationCodeType_207 locationCodeField;
        
        /// <summary>
        /// The registration date is kept as a string with DateTime named on the attribute. The
        /// stored text keeps whatever format it was given, because nothing here parses it.
        /// </summary>
        private string eventDateField;

        /// <summary>
        /// кодовое обозначение страны регистрации судна (государства флага судна)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение страны регистрации судна (государства флага судна)")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public UnifiedCountryCodeType_80 UnifiedCountryCode {
            get {
                return this.unifiedCountryCodeField;
            }
            set {
                this.unifiedCountryCodeField = value;
            }
        }

        /// <summary>
        /// Идентификатор, присвоенный водному судну при внесении в реестр
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор, присвоенный водному судну при внесении в реестр")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "VesselRegistryId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public VesselRegistryIdType_64 VesselRegistryId {
            get {
                return this.vesselRegistryIdField;
            }
            set {
                this.vesselRegistryIdField = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение порта приписки (регистрации) судна
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение порта приписки (регистрации) судна")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public LocationCodeType_207 LocationCode {
            get {
                return this.locationCodeField;
            }
            set {
                this.locationCodeField = value;
            }
        }
        
        /// <summary>
        /// Дата регистрации судна в реестре
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата регистрации судна в реестре")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            // Returns the raw date text. Code that needs a date value must parse this string
            // itself and cope with null.
            get {
                return this.eventDateField;
            }
            set {
                // Any text is accepted, so an assignment of "31.12.2020" and one of "2020-12-31"
                // are both stored as written.
                this.eventDateField = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о рейсе водного судна
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения о рейсе водного судна")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "VoyageDetails")]
    public class VoyageDetailsType_176 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The only member of VoyageDetailsType_176, at position 1. Its length bounds are 1 and 20:
        /// a 20-character voyage number fits, and a 21-character one is past the limit.
        /// </summary>
        private string voyageIdField;

        /// <summary>
        /// Номер рейса водного судна
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер рейса водного судна")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "VoyageId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VoyageId {
            // Returns null until a caller sets a voyage number. A VoyageDetails object with no
            // VoyageId therefore has no data at all.
            get {
                return this.voyageIdField;
            }
            set {
                this.voyageIdField = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о пункте маршрута водного судна
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о пункте маршрута водного судна")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PIVItineraryPointDetails")]
    public class PIVRoutePointDetailsType_159 : LorvaVel.LorvaVelBase {

        /// <summary>
        /// Each route point pairs a location code at position 1 with a one-character type code at
        /// position 2. The WelvavioClass name of PIVRoutePointDetailsType_159 is
        /// PIVItineraryPointDetails, the element name of the root's array, not a name based on this
        /// class.
        /// </summary>
        private LocationCodeType_207 locationCodeField;

        private string itineraryPointCodeField;

        /// <summary>
        /// Кодовое обозначение пункта маршрута
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение пункта маршрута")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public LocationCodeType_207 LocationCode {
            get {
                return this.locationCodeField;
            }
            set {
                this.locationCodeField = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение типа пункта маршрута
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение типа пункта маршрута")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ItineraryPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ItineraryPointCode {
            // Carries the same StringLength of 1 as TransportMeansEntryPurposeCode. "P" passes,
            // "PT" fails, and null or empty pass when a validator runs.
            get {
                return this.itineraryPointCodeField;
            }
            set {
                this.itineraryPointCodeField = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие основные сведения о лице, находящемся на борту водного судна
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие основные сведения о лице, находящемся на борту водного судна")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PIVMasterDetails")]
    public class PIVPersonOnBoardDetailsType_253 : LorvaVel.LorvaVelBase {

        /// <summary>
        /// The five fields of PIVPersonOnBoardDetailsType_253 reappear with the same element names,
        /// prefixes, URIs and positions 1 to 5 in PIVCrewMemberDetailsType_114 and
        /// PIVPassengerDetailsType_175. The three classes share no base beyond LorvaVelBase, so a
        /// change to one of these attributes must be copied to each class to keep them alike.
        /// </summary>
        private FullNameDetailsType_79 fullNameDetailsField;

        private UnifiedCountryCodeType_80 nationalityCountryCodeField;

        /// <summary>
        /// The birth date is a string with DateTime on the attribute and is never parsed here, as
        /// with EventDate.
        /// </summary>
        private string birthDateField;

        /// <summary>
        /// The place of birth has length bounds of 1 and 120. In all three person classes it uses
        /// the casdo prefix.
        /// </summary>
        private string placeNameField;
        
        private IdentityDocDetailsV3Type_230 identityDocV3DetailsField;

        /// <summary>
        /// Фамилия, имя, отчество
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Фамилия, имя, отчество")]
        [LorvaVel.WelvavioProperty("5.26.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public FullNameDetailsType_79 FullNameDetails {
            // FullNameDetails and IdentityDocV3Details are the two ccdo members. Both tie to the
            // ComplexDataObjects v0.4.16 URI, matching the third using directive.
            get {
                return this.fullNameDetailsField;
            }
            set {
                this.fullNameDetailsField = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение страны гражданства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны гражданства")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public UnifiedCountryCodeType_80 NationalityCountryCode {
            // NationalityCountryCode sits at position 2 in every person class, between the name at
            // 1 and the birth date at 3.
            get {
                return this.nationalityCountryCodeField;
            }
            set {
                this.nationalityCountryCodeField = value;
            }
        }
        
        /// <summary>
        /// Дата рождения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата рождения")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "BirthDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string BirthDate {
            get {
                return this.birthDateField;
            }
            set {
                this.birthDateField = value;
            }
        }
        
        /// <summary>
        /// Место рождения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Место рождения")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName {
            // The getter returns the stored text, and the 1 to 120 bounds are not applied here.
            get {
                return this.placeNameField;
            }
            set {
                this.placeNameField = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе, удостоверяющем личность
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность")]
        [LorvaVel.WelvavioProperty("5.26.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public IdentityDocDetailsV3Type_230 IdentityDocV3Details {
            // Position 5 is the last of the five shared person members. The crew and passenger
            // classes start their own members at 6.
            get {
                return this.identityDocV3DetailsField;
            }
            set {
                this.identityDocV3DetailsField = value;
            }
        }
    }

    /// <summary>
    /// Компоненты, представляющие сведения о члене экипажа водного судна
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о члене экипажа водного судна")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PIVCrewMemberDetails")]
    public class PIVCrewMemberDetailsType_114 : LorvaVel.LorvaVelBase {

        /// <summary>
        /// PIVCrewMemberDetailsType_114 adds only PositionName, at position 6, after the five
        /// person fields it repeats.
        /// </summary>
        private FullNameDetailsType_79 fullNameDetailsField;

        private UnifiedCountryCodeType_80 nationalityCountryCodeField;

        private string birthDateField;

        private string placeNameField;
        
        private IdentityDocDetailsV3Type_230 identityDocV3DetailsField;

        /// <summary>
        /// PositionName has the same 1 to 120 length bounds as PlaceName. However, it uses the csdo
        /// prefix and the SimpleDataObjects v0.4.16 URI, while PlaceName uses casdo.
        /// </summary>
        private string positionNameField;
        
        /// <summary>
        /// Фамилия, имя, отчество
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Фамилия, имя, отчество")]
        [LorvaVel.WelvavioProperty("5.26.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public FullNameDetailsType_79 FullNameDetails {
            // Same mapping as FullNameDetails in PIVPersonOnBoardDetailsType_253, ccdo at position
            // 1. The field is separate, so an object set on one class is not seen by the other.
            get {
                return this.fullNameDetailsField;
            }
            set {
                this.fullNameDetailsField = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение страны гражданства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны гражданства")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public UnifiedCountryCodeType_80 NationalityCountryCode {
            get {
                return this.nationalityCountryCodeField;
            }
            set {
                this.nationalityCountryCodeField = value;
            }
        }
        
        /// <summary>
        /// Дата рождения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата рождения")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "BirthDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string BirthDate {
            // Raw date text, unparsed, under csdo at position 3, as in the other person classes.
            get {
                return this.birthDateField;
            }
            set {
                this.birthDateField = value;
            }
        }
        
        /// <summary>
        /// Место рождения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Место рождения")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName {
            get {
                return this.placeNameField;
            }
            set {
                this.placeNameField = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе, удостоверяющем личность
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность")]
        [LorvaVel.WelvavioProperty("5.26.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public IdentityDocDetailsV3Type_230 IdentityDocV3Details {
            // Returns the stored identity document object, or null if none was set.
            get {
                return this.identityDocV3DetailsField;
            }
            set {
                this.identityDocV3DetailsField = value;
            }
        }
        
        /// <summary>
        /// Наименование должности
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование должности")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PositionName {
            // A 120-character position name is at the upper bound. An empty string is below the
            // minimum of 1, yet the getter still returns it when it was stored.
            get {
                return this.positionNameField;
            }
            set {
                // Stores the value without trimming or length checks. Validation against the
                // length attributes happens only where those attributes are read.
                this.positionNameField = value;
            }
        }
    }

    /// <summary>
    /// Компоненты, представляющие сведения о пассажире транспортного средства
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о пассажире транспортного средства")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PIVPassengerDetails")]
    public class PIVPassengerDetailsType_175 : LorvaVel.LorvaVelBase {

        /// <summary>
        /// PIVPassengerDetailsType_175 adds embarkation at position 6 and disembarkation at
        /// position 7 after the five repeated person fields.
        /// </summary>
        private FullNameDetailsType_79 fullNameDetailsField;

        private UnifiedCountryCodeType_80 nationalityCountryCodeField;

        private string birthDateField;

        private string placeNameField;
        
        private IdentityDocDetailsV3Type_230 identityDocV3DetailsField;

        /// <summary>
        /// Embarkation and disembarkation share the type EmbarkationPlaceDetailsType_120. They
        /// differ only by element name and position.
        /// </summary>
        private EmbarkationPlaceDetailsType_120 embarkationPlaceDetailsField;
        
        private EmbarkationPlaceDetailsType_120 disembarkationPlaceDetailsField;


        /// <summary>
        /// Фамилия, имя, отчество
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Фамилия, имя, отчество")]
        [LorvaVel.WelvavioProperty("5.26.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public FullNameDetailsType_79 FullNameDetails {
            get {
                return this.fullNameDetailsField;
            }
            set {
                this.fullNameDetailsField = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение страны гражданства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны гражданства")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public UnifiedCountryCodeType_80 NationalityCountryCode {
            get {
                return this.nationalityCountryCodeField;
            }
            set {
                this.nationalityCountryCodeField = value;
            }
        }
        
        /// <summary>
        /// Дата рождения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата рождения")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "BirthDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string BirthDate {
            // Returns the birth date text exactly as set.
            get {
                return this.birthDateField;
            }
            set {
                this.birthDateField = value;
            }
        }
        
        /// <summary>
        /// Место рождения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Место рождения")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName {
            // PlaceName here is the place of birth. The boarding and leaving places are in the two
            // EmbarkationPlaceDetailsType_120 members, not in this string.
            get {
                return this.placeNameField;
            }
            set {
                this.placeNameField = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе, удостоверяющем личность
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность")]
        [LorvaVel.WelvavioProperty("5.26.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public IdentityDocDetailsV3Type_230 IdentityDocV3Details {
            // Same mapping as in the crew and master classes, ccdo at position 5, held in this
            // class's own field.
            get {
                return this.identityDocV3DetailsField;
            }
            set {
                this.identityDocV3DetailsField = value;
            }
        }
        
        /// <summary>
        /// сведения о месте и дате посадки на борт транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о месте и дате посадки на борт транспортного средства")]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "EmbarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public EmbarkationPlaceDetailsType_120 EmbarkationPlaceDetails {
            // Returns the boarding details, which may be null when only disembarkation was set, or
            // when neither was.
            get {
                return this.embarkationPlaceDetailsField;
            }
            set {
                // Nothing stops the same EmbarkationPlaceDetailsType_120 value from being assigned
                // here and to DisembarkationPlaceDetails, because neither setter looks at the
                // other field.
                this.embarkationPlaceDetailsField = value;
            }
        }
        
        /// <summary>
        /// Сведения о месте и дате высадки с борта транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о месте и дате высадки с борта транспортного средства")]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DisembarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public EmbarkationPlaceDetailsType_120 DisembarkationPlaceDetails {
            // Element name DisembarkationPlaceDetails at position 7, typed with the embarkation
            // type. The element name alone marks this as the leaving place.
            get {
                return this.disembarkationPlaceDetailsField;
            }
            set {
                // Stored as given. No check compares it with EmbarkationPlaceDetails, so a
                // departure place equal to the boarding place is accepted.
                this.disembarkationPlaceDetailsField = value;
            }
        }
    }
}
