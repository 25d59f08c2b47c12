/*
 * Plain data classes describe a transport record: the record nests arrays of trailer, route-point
 * and permit-document entries, and a separate subject record holds names, identifiers and an
 * address. Every class derives from AlbModel.AlbModelBase, and every property is a bare get/set
 * over a private field, so a caller builds the graph by assigning objects and arrays, and no
 * assignment is checked. Each class and property carries two AlbClass or AlbProperty attributes
 * that differ only in the version string, "5.14.3" or "5.14.5", and supply an element name,
 * prefix, namespace and a position number that rises with field order. Length, digit and pattern
 * limits exist only as attributes for whatever reads them. Several numeric and boolean values are
 * held as strings, so their text stays exactly as assigned.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о транспортном средстве, прибывающем на
    /// таможенную территорию Евразийского экономического союза
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза")]
    [AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PIATBorderTransportDetails")]
    [AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PIATBorderTransportDetails")]
    public class PIATBorderTransportDetailsType : AlbModel.AlbModelBase {
        /// <summary>
        /// Transport mode code object typed from the v0.4.8 simple-object namespace; its
        /// AlbProperty position 1 makes it the first of the fourteen positions this class declares.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type m_UnifiedTransportModeCode;
        /// <summary>
        /// Held as a string although the attribute tags it Decimal with at most five total digits,
        /// so a value such as "00012" is kept exactly as assigned rather than becoming 12, and
        /// non-numeric text is accepted just as readily; it starts out null.
        /// </summary>
        private string m_TransportMeansQuantity;
        /// <summary>
        /// String form of a value the attribute tags Boolean; the class never converts it, so
        /// "true", "1" or any other text is stored untouched, and null means it was never set.
        /// </summary>
        private string m_ContainerIndicator;
        /// <summary>
        /// TrailerDetailsType repeats this field and the five after it, VehicleId through
        /// VehicleMakeCode, with the same types and names, so the main vehicle and each trailer are
        /// described by the same set of identifiers.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.TransportMeansRegIdType m_TransportMeansRegId;
        /// <summary>
        /// Tagged String, unlike the numeric and boolean strings in this class, so the text itself
        /// is the value.
        /// </summary>
        private string m_VehicleId;
        /// <summary>
        /// Chassis identifier whose declared maximum of 20 characters is three wider than
        /// VehicleId's 17.
        /// </summary>
        private string m_VehicleChassisId;
        /// <summary>
        /// Body identifier with the same declared range of 1 to 20 characters as the chassis field,
        /// so 20 characters is the longest value the attributes allow.
        /// </summary>
        private string m_VehicleBodyId;
        /// <summary>
        /// Type code from the CA v1.4.11 simple-object namespace, whereas the registration number
        /// and make code beside it come from v0.4.8.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.TransportTypeCodeType m_TransportTypeCode;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.VehicleMakeCodeType m_VehicleMakeCode;
        /// <summary>
        /// Trailers kept as an array; null and an empty array are separate states that the class
        /// does not reconcile.
        /// </summary>
        private TrailerDetailsType[] m_TrailerDetails;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType m_TransportMeansGrossMass;
        /// <summary>
        /// Route points; each element carries its own ObjectOrdinal, and nothing here sorts the
        /// array or checks ordinals against positions, so array order and ordinal numbers can
        /// disagree.
        /// </summary>
        private PIATRoutePointDetailsType[] m_PIATItineraryPointDetails;
        /// <summary>
        /// Entry purpose code, limited by a DataAnnotations StringLength of 1 on its property: at
        /// most one character, with zero also allowed.
        /// </summary>
        private string m_TransportMeansEntryPurposeCode;
        /// <summary>
        /// Permit documents as CADocBaseType elements, following the same sharing and null rules as
        /// the trailer array.
        /// </summary>
        private CADocBaseType[] m_PermitTranspornationDocDetails;
        
        /// <summary>
        /// Кодовое обозначение вида транспорта
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида транспорта")]
        [AlbModel.AlbProperty("5.14.3", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type UnifiedTransportModeCode {
            get { return m_UnifiedTransportModeCode; }
            // Assignment stores the given value, null included, with no checks; every setter in
            // this document follows this pattern.
            set { m_UnifiedTransportModeCode = value; }
        }
        
        /// <summary>
        /// Количество транспортных средств
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество транспортных средств")]
        [AlbModel.AlbTotalDigitsFacet(5)]
        [AlbModel.AlbProperty("5.14.3", "casdo", "TransportMeansQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "TransportMeansQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TransportMeansQuantity {
            // Returns the raw text, so callers that need a number must parse it themselves and
            // handle null or non-numeric content.
            get { return m_TransportMeansQuantity; }
            // Position 2 in both version attributes puts this right after UnifiedTransportModeCode
            // at 1; reordering properties means editing both attributes on each property.
            set { m_TransportMeansQuantity = value; }
        }
        
        /// <summary>
        /// признак контейнерных перевозок
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("признак контейнерных перевозок")]
        [AlbModel.AlbProperty("5.14.3", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string ContainerIndicator {
            // bool.Parse accepts only "True" or "False" in any letter case, so stored text such as
            // "1" would make it throw FormatException.
            get { return m_ContainerIndicator; }
            set { m_ContainerIndicator = value; }
        }
        
        /// <summary>
        /// Регистрационный номер транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер транспортного средства")]
        [AlbModel.AlbProperty("5.14.3", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.TransportMeansRegIdType TransportMeansRegId {
            get { return m_TransportMeansRegId; }
            set { m_TransportMeansRegId = value; }
        }
        
        /// <summary>
        /// Идентификационный номер транспортного средства (шасси транспортного средства,
        /// самоходной машины), присвоенный изготовителем
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(17)]
        [AlbModel.AlbProperty("5.14.3", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleId {
            // Returns whatever was last assigned, which may fall outside the length range of 1 to
            // 17 that the attributes declare.
            get { return m_VehicleId; }
            // MinLength(1) and MaxLength(17) are only attributes: an empty string or an
            // 18-character string is stored here without complaint, so any length check has to
            // come from code that reads those attributes.
            set { m_VehicleId = value; }
        }
        
        /// <summary>
        /// Идентификационный номер шасси (рамы) транспортного средства, присвоенный
        /// изготовителем
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.14.3", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleChassisId {
            get { return m_VehicleChassisId; }
            // Same unenforced pattern as VehicleId but with a ceiling of 20: a 20-character value
            // is within the declared range and a 21-character one is not, yet both are stored.
            set { m_VehicleChassisId = value; }
        }
        
        /// <summary>
        /// Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного
        /// средства, самоходной машины), присвоенный изготовителем
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.14.3", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleBodyId {
            get { return m_VehicleBodyId; }
            set { m_VehicleBodyId = value; }
        }
        
        /// <summary>
        /// Кодовое обозначение типа транспортного средства международной перевозки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение типа транспортного средства международной перевозки")]
        [AlbModel.AlbProperty("5.14.3", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.TransportTypeCodeType TransportTypeCode {
            get { return m_TransportTypeCode; }
            set { m_TransportTypeCode = value; }
        }
        
        /// <summary>
        /// Кодовое обозначение марки транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение марки транспортного средства")]
        [AlbModel.AlbProperty("5.14.3", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.VehicleMakeCodeType VehicleMakeCode {
            get { return m_VehicleMakeCode; }
            set { m_VehicleMakeCode = value; }
        }
        
        /// <summary>
        /// Сведения о прицепном транспортном средстве
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о прицепном транспортном средстве")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "TrailerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "TrailerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public TrailerDetailsType[] TrailerDetails {
            // Hands out the stored array itself, not a copy, so a caller that sets element 0 to
            // null changes what this object holds.
            get { return m_TrailerDetails; }
            // Replaces the whole array: assigning null drops all trailers, while an empty array
            // keeps an empty list; position 10 places trailers after the six identifier properties
            // at positions 4 to 9.
            set { m_TrailerDetails = value; }
        }
        
        /// <summary>
        /// Общая масса транспортного средства с грузом
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общая масса транспортного средства с грузом")]
        [AlbModel.AlbProperty("5.14.3", "casdo", "TransportMeansGrossMass", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "casdo", "TransportMeansGrossMass", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType TransportMeansGrossMass {
            get { return m_TransportMeansGrossMass; }
            set { m_TransportMeansGrossMass = value; }
        }
        
        /// <summary>
        /// Сведения о маршруте следования
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о маршруте следования")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "PIATItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "PIATItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PIATRoutePointDetailsType[] PIATItineraryPointDetails {
            // Returns the route array in the order it was assigned; index 0 is not guaranteed to
            // hold ordinal 1, so route order has to come from each element's ObjectOrdinal.
            get { return m_PIATItineraryPointDetails; }
            // Position 12 in both version attributes, after TransportMeansGrossMass at 11.
            set { m_PIATItineraryPointDetails = value; }
        }
        
        /// <summary>
        /// Кодовое обозначение цели ввоза транспортного средства международной перевозки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение цели ввоза транспортного средства международной перевозки")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbModel.AlbProperty("5.14.3", "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TransportMeansEntryPurposeCode {
            // Returns the code text, or null when unset; an empty string also passes
            // StringLength(1), because that attribute sets no minimum.
            get { return m_TransportMeansEntryPurposeCode; }
            // StringLength comes from System.ComponentModel.DataAnnotations, so it is checked only
            // when DataAnnotations validation runs over this object; "AB" is stored here and would
            // fail that check, while "A" passes.
            set { m_TransportMeansEntryPurposeCode = value; }
        }
        
        /// <summary>
        /// Сведения о разрешении на осуществление перевозки грузов
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о разрешении на осуществление перевозки грузов")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "PermitTranspornationDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "PermitTranspornationDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CADocBaseType[] PermitTranspornationDocDetails {
            get { return m_PermitTranspornationDocDetails; }
            // Last property, at position 14; assigning replaces the whole document array, and as
            // with the other arrays the getter returns that same instance.
            set { m_PermitTranspornationDocDetails = value; }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о прицепном транспортном средстве
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о прицепном транспортном средстве")]
    [AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TrailerDetails")]
    [AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TrailerDetails")]
    public class TrailerDetailsType : AlbModel.AlbModelBase {
        /// <summary>
        /// These six fields match the identifier fields of PIATBorderTransportDetailsType in type
        /// and name, but their AlbProperty positions run from 1 to 6 here instead of 4 to 9 as in
        /// that class.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.TransportMeansRegIdType m_TransportMeansRegId;
        /// <summary>
        /// Declared length of 1 to 17, the same as the main vehicle's VehicleId; changing one limit
        /// without the other lets trailer and vehicle identifiers follow different rules.
        /// </summary>
        private string m_VehicleId;
        /// <summary>
        /// Declared length of 1 to 20, mirroring the chassis field of the main vehicle.
        /// </summary>
        private string m_VehicleChassisId;
        /// <summary>
        /// Declared length of 1 to 20, mirroring the body field of the main vehicle.
        /// </summary>
        private string m_VehicleBodyId;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.TransportTypeCodeType m_TransportTypeCode;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.VehicleMakeCodeType m_VehicleMakeCode;
        
        /// <summary>
        /// Регистрационный номер транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер транспортного средства")]
        [AlbModel.AlbProperty("5.14.3", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.TransportMeansRegIdType TransportMeansRegId {
            get { return m_TransportMeansRegId; }
            set { m_TransportMeansRegId = value; }
        }
        
        /// <summary>
        /// Идентификационный номер транспортного средства (шасси транспортного средства,
        /// самоходной машины), присвоенный изготовителем
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(17)]
        [AlbModel.AlbProperty("5.14.3", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleId {
            get { return m_VehicleId; }
            // Stored with no length check: a 17-character string fits the declared range and an
            // 18-character one does not, yet both are accepted.
            set { m_VehicleId = value; }
        }
        
        /// <summary>
        /// Идентификационный номер шасси (рамы) транспортного средства, присвоенный
        /// изготовителем
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.14.3", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleChassisId {
            get { return m_VehicleChassisId; }
            set { m_VehicleChassisId = value; }
        }
        
        /// <summary>
        /// Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного
        /// средства, самоходной машины), присвоенный изготовителем
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.14.3", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleBodyId {
            get { return m_VehicleBodyId; }
            // Accepts any string, including an empty one, even though MinLength(1) is declared on
            // this property.
            set { m_VehicleBodyId = value; }
        }
        
        /// <summary>
        /// Кодовое обозначение типа транспортного средства международной перевозки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение типа транспортного средства международной перевозки")]
        [AlbModel.AlbProperty("5.14.3", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.TransportTypeCodeType TransportTypeCode {
            get { return m_TransportTypeCode; }
            set { m_TransportTypeCode = value; }
        }
        
        /// <summary>
        /// Кодовое обозначение марки транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение марки транспортного средства")]
        [AlbModel.AlbProperty("5.14.3", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.VehicleMakeCodeType VehicleMakeCode {
            get { return m_VehicleMakeCode; }
            set { m_VehicleMakeCode = value; }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о пункте маршрута транспортного средства
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о пункте маршрута транспортного средства")]
    [AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PIATItineraryPointDetails")]
    [AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PIATItineraryPointDetails")]
    public class PIATRoutePointDetailsType : AlbModel.AlbModelBase {
        /// <summary>
        /// Together with PlaceName and ObjectOrdinal, this country code makes up one route point;
        /// the class holds no reference back to the transport record whose array contains it.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType m_UnifiedCountryCode;
        /// <summary>
        /// Place name text with a declared length of 1 to 120.
        /// </summary>
        private string m_PlaceName;
        /// <summary>
        /// Ordinal held as a string although tagged Decimal with a total-digits limit of 3, so
        /// "999" fits and "1000" does not; text like "7" or "007" is kept exactly as given.
        /// </summary>
        private string m_ObjectOrdinal;
        
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [AlbModel.AlbProperty("5.14.3", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType UnifiedCountryCode {
            get { return m_UnifiedCountryCode; }
            set { m_UnifiedCountryCode = value; }
        }
        
        /// <summary>
        /// Наименование (название) места (географического пункта)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование (название) места (географического пункта)")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.14.3", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName {
            get { return m_PlaceName; }
            // Accepts any length, so a 121-character name is stored even though it exceeds the
            // declared maximum.
            set { m_PlaceName = value; }
        }
        
        /// <summary>
        /// Порядковый номер пункта маршрута
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер пункта маршрута")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbProperty("5.14.3", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ObjectOrdinal {
            // Callers must parse the text to compare ordinals as numbers; compared as strings,
            // "10" sorts before "9".
            get { return m_ObjectOrdinal; }
            set { m_ObjectOrdinal = value; }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о субъекте
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о субъекте")]
    [AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PIATConsigneeDetails")]
    [AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PIATConsigneeDetails")]
    public class PIATSubjectDetailsType : AlbModel.AlbModelBase {
        /// <summary>
        /// The AlbClass attributes register this class under the element name PIATConsigneeDetails;
        /// this full-name field has a declared length of 1 to 300, the widest limit in the
        /// document.
        /// </summary>
        private string m_SubjectName;
        private string m_SubjectBriefName;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CAUniqueCustomsNumberIdType m_CAUniqueCustomsNumberId;
        /// <summary>
        /// Taxpayer identifier with a declared length of 1 to 20; no format beyond length is
        /// declared for it, unlike TaxRegistrationReasonCode.
        /// </summary>
        private string m_TaxpayerId;
        /// <summary>
        /// Reason code governed by a DataAnnotations RegularExpression of \d{9} on its property.
        /// </summary>
        private string m_TaxRegistrationReasonCode;
        /// <summary>
        /// Person identifier with a declared length of 1 to 20, taken from the CA v1.4.11 namespace
        /// rather than v0.4.8.
        /// </summary>
        private string m_PersonId;
        /// <summary>
        /// Address object from the ComplexDataObjects v0.4.8 namespace; its property is the only
        /// one in the document whose AlbProperty uses the ccdo prefix.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.SubjectAddressDetailsType m_SubjectAddressDetails;
        /// <summary>
        /// Boolean-tagged flag held as text, like ContainerIndicator; null means it was never set.
        /// </summary>
        private string m_EqualIndicator;
        
        /// <summary>
        /// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического
        /// лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.14.3", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectName {
            get { return m_SubjectName; }
            // Stores the name as given; an empty string or one over 300 characters is kept despite
            // the declared range.
            set { m_SubjectName = value; }
        }
        
        /// <summary>
        /// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического
        /// лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.14.3", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectBriefName {
            get { return m_SubjectBriefName; }
            // Declared maximum of 120 characters; SubjectName and SubjectBriefName are independent
            // fields, so nothing keeps the brief name a shortened form of the full one.
            set { m_SubjectBriefName = value; }
        }
        
        /// <summary>
        /// Сведения об идентификационном (уникальном идентификационном) таможенном номере
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [AlbModel.AlbProperty("5.14.3", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CAUniqueCustomsNumberIdType CAUniqueCustomsNumberId {
            get { return m_CAUniqueCustomsNumberId; }
            set { m_CAUniqueCustomsNumberId = value; }
        }
        
        /// <summary>
        /// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.14.3", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId {
            get { return m_TaxpayerId; }
            // Accepts any string; the declared range of 1 to 20 is the only rule attached to this
            // value.
            set { m_TaxpayerId = value; }
        }
        
        /// <summary>
        /// Код, идентифицирующий причину постановки субъекта на налоговый учет в
        /// Российской Федерации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
        [AlbModel.AlbProperty("5.14.3", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode {
            // RegularExpressionAttribute treats null and the empty string as valid, so an unset
            // code passes DataAnnotations validation.
            get { return m_TaxRegistrationReasonCode; }
            // RegularExpressionAttribute requires the whole value to match, so with \d{9}
            // "123456789" passes while "12345678" (eight digits) and "1234567890" (ten) fail; the
            // setter itself accepts all three.
            set { m_TaxRegistrationReasonCode = value; }
        }
        
        /// <summary>
        /// Уникальный идентификатор физического лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор физического лица")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.14.3", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonId {
            get { return m_PersonId; }
            // A length of 1 to 20 is declared but not checked on assignment.
            set { m_PersonId = value; }
        }
        
        /// <summary>
        /// Адрес
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес")]
        [AlbModel.AlbProperty("5.14.3", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.SubjectAddressDetailsType SubjectAddressDetails {
            get { return m_SubjectAddressDetails; }
            // Assigning replaces the address object as a whole; its position 7 sits between
            // PersonId at 6 and EqualIndicator at 8.
            set { m_SubjectAddressDetails = value; }
        }
        
        /// <summary>
        /// Признак совпадения с продавцом/покупателем
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак совпадения с продавцом/покупателем")]
        [AlbModel.AlbProperty("5.14.3", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string EqualIndicator {
            get { return m_EqualIndicator; }
            // Stored as text like ContainerIndicator, so the same bool.Parse caution applies
            // before turning it into a bool.
            set { m_EqualIndicator = value; }
        }
    }
}
