/*
 * Defines two serializable data classes: one for the automobile of an international carriage held
 * outside the Union, and one for a goods item in such an operation. Each class is a set of private
 * fields behind get/set properties that store and return values unchanged, with no checking,
 * conversion or defaults in the accessors. The data rules are carried as attributes instead:
 * descriptions, length, digit or pattern limits, and, for each of schema versions 5.17.0, 5.18.0
 * and 5.19.0, an element name, prefix, namespace URI, position and type name. Records are built by
 * assigning child objects to the typed properties, and no order of assignment is required.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    
    
    /// <summary>
    /// Компоненты, представляющие сведения об автомобильном транспортном средстве международной перевозки, находящимся за пределами Союза, в отношении которого совершаются операции, не предусмотренные п.1 и п.2 ст.277 ТК ЕАЭС
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения об автомобильном транспортном средстве международ" +
        "ной перевозки, находящимся за пределами Союза, в отношении которого совершаются" +
        " операции, не предусмотренные п.1 и п.2 ст.277 ТК\u00A0ЕАЭС")]
    [global::AlbModel.AlbClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TMPAAutomobileDetails")]
    [global::AlbModel.AlbClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TMPAAutomobileDetails")]
    [global::AlbModel.AlbClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TMPAAutomobileDetails")]
    public class TMPAAutomobileDetailsType_249 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing fields for the vehicle record. Each property below reads and writes exactly one
        /// of these fields. Nothing in this class gives them a value, so on a new instance they
        /// stay null until a setter runs.
        /// </summary>
        private string m_VehicleId;
        
        private string m_VehicleChassisId;
        
        private string m_VehicleBodyId;
        
        /// <summary>
        /// Holds a reference to a separate model-details object, not a copy. Changes made through
        /// another reference to that object show up here too.
        /// </summary>
        private VehicleModelDetailsType_58 m_VehicleModelDetails;
        
        /// <summary>
        /// Kept as plain text even though the property attribute gives "DateTime" as its type name.
        /// Any string, including one that is not a date, is stored as given.
        /// </summary>
        private string m_ManufactureDate;
        
        private string m_EngineId;
        
        /// <summary>
        /// A single measure for engine volume, while the maximum-power field next to it holds an
        /// array of the same measure type.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_EngineVolumeMeasure;
        
        /// <summary>
        /// An array of measures, so a record can carry more than one power value. A null array and
        /// an empty array are both possible and stay distinct.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15[] m_EngineMaxPowerMeasure;
        
        /// <summary>
        /// Every property carries three AlbPropertyAttribute entries that differ only in the
        /// version string, plus a position number (1 here) that rises in declaration order. When
        /// adding a version or a property, give every existing entry the same treatment so the
        /// positions stay in step across versions. The 1..17 length bounds are metadata only and
        /// are not checked by the setter.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Идентификационный номер транспортного средства (шасси транспортного средства, с" +
            "амоходной машины), присвоенный изготовителем")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(17)]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleId {
            get {
                return this.m_VehicleId;
            }
            set {
                // Stores the value exactly as passed. A null, an empty string or an 18-character
                // string is accepted here despite the 1..17 bounds above.
                this.m_VehicleId = value;
            }
        }
        
        /// <summary>
        /// Allows up to 20 characters, unlike the 17 allowed for VehicleId. Position 2 places it
        /// right after VehicleId in the element order these attributes describe.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготов" +
            "ителем")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(20)]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleChassisId {
            get {
                return this.m_VehicleChassisId;
            }
            set {
                // The setter does no trimming or length check, so bounds are enforced, if at all,
                // only by whatever reads the attributes.
                this.m_VehicleChassisId = value;
            }
        }
        
        /// <summary>
        /// Same 1..20 bounds as the chassis number. Position 3 follows the chassis entry.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Идентификационный номер кузова (кабины) транспортного средства (шасси транспор" +
            "тного средства, самоходной машины), присвоенный изготовителем")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(20)]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleBodyId {
            get {
                return this.m_VehicleBodyId;
            }
            set {
                this.m_VehicleBodyId = value;
            }
        }
        
        /// <summary>
        /// For complex-typed properties the last attribute argument is null rather than a type name
        /// such as "String". The prefix is cacdo, matching the class's own namespace URI.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о марке и модели транспортного средства")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public VehicleModelDetailsType_58 VehicleModelDetails {
            get {
                return this.m_VehicleModelDetails;
            }
            set {
                this.m_VehicleModelDetails = value;
            }
        }
        
        /// <summary>
        /// Position 5 with the type name "DateTime" while the CLR type is string. Code that reads
        /// this attribute and code that reads the property will see different type descriptions for
        /// the same value.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата изготовления (момент выпуска) транспортного средства")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ManufactureDate {
            get {
                return this.m_ManufactureDate;
            }
            set {
                // No date parsing happens here, so a malformed date is kept until some later step
                // interprets the text.
                this.m_ManufactureDate = value;
            }
        }
        
        /// <summary>
        /// Same 1..20 length metadata as the chassis and body numbers, and position 6.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Идентификационный номер двигателя, присвоенный изготовителем")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(20)]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EngineId {
            get {
                return this.m_EngineId;
            }
            set {
                this.m_EngineId = value;
            }
        }
        
        /// <summary>
        /// The attribute puts this element under the casdo prefix and the CA SimpleDataObjects
        /// v1.5.2 URI, while its CLR type is declared in the SimpleDataObjects v0.4.11 namespace.
        /// The element's namespace comes from the attribute, not from where the type lives.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Рабочий объем цилиндров двигателя внутреннего сгорания")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 EngineVolumeMeasure {
            get {
                return this.m_EngineVolumeMeasure;
            }
            set {
                this.m_EngineVolumeMeasure = value;
            }
        }
        
        /// <summary>
        /// Uses prefix csdo and the v0.4.11 URI, unlike the volume measure above, although both use
        /// the same measure type. Position 8 is the last one in this class.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Максимальная мощность двигателя")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15[] EngineMaxPowerMeasure {
            get {
                // Returns the stored array itself. A caller that changes an element changes this
                // record's data directly.
                return this.m_EngineMaxPowerMeasure;
            }
            set {
                // Keeps the caller's array reference, so later edits the caller makes to that
                // array are visible through this property.
                this.m_EngineMaxPowerMeasure = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о товаре
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения о товаре")]
    [global::AlbModel.AlbClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TMPAGoodsItemDetails")]
    [global::AlbModel.AlbClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TMPAGoodsItemDetails")]
    [global::AlbModel.AlbClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TMPAGoodsItemDetails")]
    public class TMPAGoodsItemDetailsType_158 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing fields for the goods-item record. As with the vehicle class, each maps
        /// one-to-one to a property and starts null until it is assigned.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        /// <summary>
        /// Text commodity code. Its format is described only by the regular-expression attribute on
        /// the property.
        /// </summary>
        private string m_CommodityCode;
        
        /// <summary>
        /// Several description strings can be held. The array's length and its element lengths are
        /// not checked by the accessors.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        private GoodsMeasureDetailsType_214[] m_AddGoodsMeasureDetails;
        
        /// <summary>
        /// Transport details for a non-automobile vehicle, set beside the automobile field below.
        /// Nothing in this class stops both from being set at once, or neither.
        /// </summary>
        private TMPATransportMeansDetailsType_173 m_TMPATransportMeansDetails;
        
        /// <summary>
        /// Automobile details use a different class from the vehicle class defined above, even
        /// though the fields hold similar kinds of data.
        /// </summary>
        private DTAutomobileDetailsType_0 m_DTAutomobileDetails;
        
        /// <summary>
        /// Registration identifier for the transport means. Its type comes from the v0.4.11
        /// simple-objects namespace.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97 m_TransportMeansRegId;
        
        private ProcessingDescriptionDetailsType_199 m_ProcessingDescriptionDetails;
        
        /// <summary>
        /// Operation cost and customs value share the same amount-with-currency type but are
        /// separate references. Assigning one instance to both makes them the same object.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_CAValueAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_CustomsValueAmount;
        
        private PrecedingDocDetailsType_230 m_PrecedingDocDetails;
        
        /// <summary>
        /// Presented documents are an array, while the preceding document just above is a single
        /// object.
        /// </summary>
        private SimplePresentedDocDetailsType_217[] m_TMPAPresentedDocDetails;
        
        private GoodsItemPaymentDetailsType_46[] m_CustomsPaymentDetails;
        
        /// <summary>
        /// The value is stored as a string although the attribute gives "Decimal" as its type name.
        /// The total-digits figure of 3 travels only as metadata: the setter accepts "1000", "-5"
        /// or "abc" just as it accepts "125".
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
        [global::AlbModel.AlbTotalDigitsFacetAttribute(3)]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                // No numeric parsing happens here, so leading zeros such as "007" are kept exactly
                // as written.
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Under DataAnnotations the pattern accepts only 2, 4, 6, or 8 to 10 digits. For example,
        /// "87" and "8703" pass, "870" fails because three digits is not an allowed width,
        /// "87032310" passes with eight digits, and "12345678901" fails with eleven. A null or
        /// empty value passes this attribute, and the pattern is checked only when a
        /// DataAnnotations validator runs, never in the setter.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            get {
                return this.m_CommodityCode;
            }
            set {
                // Stores the code unchecked, so an invalid code can sit in the object until
                // validation is run separately.
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// The 1..250 length bounds are attached to an array-typed property. The accessors check
        /// neither the array's length nor the length of any string in it. The type name given in
        /// the attribute is "String[]".
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("описание товара, включая коммерческое, фирменное или иное традиционное наименован" +
            "ие товара")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(250)]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText {
            get {
                return this.m_GoodsDescriptionText;
            }
            set {
                // Keeps the caller's array reference rather than copying it. An element that is
                // null or longer than 250 characters is stored as is.
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Position 4. Each element is a separate measure-details object in an extra unit of
        /// measure, and the array may be null, empty or contain null elements.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Количество товара в единице измерения, отличной от основной и дополнительной")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_214[] AddGoodsMeasureDetails {
            get {
                return this.m_AddGoodsMeasureDetails;
            }
            set {
                this.m_AddGoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Position 5. This is the transport entry for vehicles other than automobiles, and its
        /// counterpart at position 6 holds automobile details.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о транспортном средстве международной перевозки, с которым совершаются" +
            " операции, отличном от автомобильного транспортного средства")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "cacdo", "TMPATransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "cacdo", "TMPATransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "cacdo", "TMPATransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public TMPATransportMeansDetailsType_173 TMPATransportMeansDetails {
            get {
                return this.m_TMPATransportMeansDetails;
            }
            set {
                this.m_TMPATransportMeansDetails = value;
            }
        }
        
        /// <summary>
        /// Position 6. If a record sets both this and the entry at position 5, both are kept,
        /// because neither setter clears the other.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("сведения об автомобильном транспортном средстве международной перевозки, с кото" +
            "рым совершаются операции")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DTAutomobileDetailsType_0 DTAutomobileDetails {
            get {
                return this.m_DTAutomobileDetails;
            }
            set {
                this.m_DTAutomobileDetails = value;
            }
        }
        
        /// <summary>
        /// Position 7. One identifier type is used for several kinds of transport identifiers, such
        /// as a registration number, a vessel name, a wagon, container or aircraft number.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("регистрационный номер (государственный регистрационный номер) транспортного сред" +
            "ства международной перевозки, название морского (речного) судна, номер железнодо" +
            "рожного вагона, номер контейнера, бортовой номер воздушного транспортного средс" +
            "тва")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97 TransportMeansRegId {
            get {
                return this.m_TransportMeansRegId;
            }
            set {
                this.m_TransportMeansRegId = value;
            }
        }
        
        /// <summary>
        /// Position 8. Holds a single details object describing the operations performed on the
        /// item.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о совершаемых операциях")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "cacdo", "ProcessingDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "cacdo", "ProcessingDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "cacdo", "ProcessingDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ProcessingDescriptionDetailsType_199 ProcessingDescriptionDetails {
            get {
                return this.m_ProcessingDescriptionDetails;
            }
            set {
                this.m_ProcessingDescriptionDetails = value;
            }
        }
        
        /// <summary>
        /// Position 9, the value of the operations. It uses the CA simple-objects prefix and URI,
        /// as does the customs value at position 10.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Стоимость операций")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 CAValueAmount {
            get {
                return this.m_CAValueAmount;
            }
            set {
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// Position 10. No relation between this amount and the operation value is checked here.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Таможенная стоимость")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 CustomsValueAmount {
            get {
                return this.m_CustomsValueAmount;
            }
            set {
                this.m_CustomsValueAmount = value;
            }
        }
        
        /// <summary>
        /// Position 11. A single preceding-document object, so only one such document can be
        /// referenced per goods item.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о предшествующем документе")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PrecedingDocDetailsType_230 PrecedingDocDetails {
            get {
                return this.m_PrecedingDocDetails;
            }
            set {
                this.m_PrecedingDocDetails = value;
            }
        }
        
        /// <summary>
        /// Position 12. An array of presented documents, which may be null or empty.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о представленном документе")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "cacdo", "TMPAPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "cacdo", "TMPAPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "cacdo", "TMPAPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public SimplePresentedDocDetailsType_217[] TMPAPresentedDocDetails {
            get {
                return this.m_TMPAPresentedDocDetails;
            }
            set {
                this.m_TMPAPresentedDocDetails = value;
            }
        }
        
        /// <summary>
        /// Position 13 is the last position in the goods-item class. A new property added after it
        /// would take 14 in all three version attributes.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения об исчислении таможенного и иного платежа")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsItemPaymentDetailsType_46[] CustomsPaymentDetails {
            get {
                // Returns the stored array reference, so element changes made by a caller affect
                // this record.
                return this.m_CustomsPaymentDetails;
            }
            set {
                // A null assignment is accepted and simply replaces the current array.
                this.m_CustomsPaymentDetails = value;
            }
        }
    }
}
