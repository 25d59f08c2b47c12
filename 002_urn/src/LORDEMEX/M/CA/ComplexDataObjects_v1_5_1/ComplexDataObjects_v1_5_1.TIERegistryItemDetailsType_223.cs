/*
 * Holds plain data records for customs messages, each deriving from LorvaVel.LorvaVelBase and
 * carrying no logic beyond getters and setters over private backing fields. Attributes on each
 * class and property give the XML element name, namespace prefix, namespace URI, element position
 * and, for some values, length, pattern or digit limits. The records nest by reference: a shipment
 * holds one goods item and its payments, a goods item can hold non-automobile transport details,
 * and the registry item holds declarant, transport and status parts. Properties can be set in any
 * order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    /// <summary>
    /// Запись распределенного реестра сведений о не вывезенных ТСЛП
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Запись распределенного реестра сведений о не вывезенных ТСЛП")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "TIERegistryItemDetails")]
    [System.SerializableAttribute()]
    public class TIERegistryItemDetailsType_223 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// The numbers passed to WelvavioProperty (1, 2, 3) give each element's position within
        /// this record. Renumbering or reordering them changes the element order the record is
        /// written in. The field order in the class does not set it.
        /// </summary>
        private PDDeclarantDetailsType_236 m_PDDeclarantDetails;
        
        /// <summary>
        /// Array of transport means entries at position 2. It is null until something is assigned,
        /// and the setter keeps the caller's array reference rather than a copy, so later edits to
        /// that array show up in this record.
        /// </summary>
        private PDTransportMeansDetailsType_153[] m_PDTransportMeansDetails;
        
        /// <summary>
        /// Its type and its attribute both point to the v0.4.10 ComplexDataObjects namespace with
        /// prefix ccdo, unlike positions 1 and 2, which use cacdo and v1.5.1. One record therefore
        /// mixes element namespaces.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.ResourceItemStatusDetailsType_158 m_ResourceItemStatusDetails;
        
        /// <summary>
        /// Сведения о декларанте
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о декларанте")]
        [LorvaVel.WelvavioProperty("5.16.0", "cacdo", "PDDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public PDDeclarantDetailsType_236 PDDeclarantDetails {
            get {
                // Returns whatever the setter last stored, with no default object created on read.
                return this.m_PDDeclarantDetails;
            }
            set {
                // Accepts any value, null included, with no check; the element's place in the
                // output comes from the attribute's position 1, not from when this setter runs.
                this.m_PDDeclarantDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о транспортных средствах
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о транспортных средствах")]
        [LorvaVel.WelvavioProperty("5.16.0", "cacdo", "PDTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public PDTransportMeansDetailsType_153[] PDTransportMeansDetails {
            get {
                // Hands out the stored array itself, so a caller that changes an element changes
                // this record too.
                return this.m_PDTransportMeansDetails;
            }
            set {
                // Stores the reference as given. An empty array and null are both kept as they
                // are, and this class does not tell them apart.
                this.m_PDTransportMeansDetails = value;
            }
        }
        
        /// <summary>
        /// Совокупность технологических сведений о записи общего ресурса
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Совокупность технологических сведений о записи общего ресурса")]
        [LorvaVel.WelvavioProperty("5.16.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.ResourceItemStatusDetailsType_158 ResourceItemStatusDetails {
            get {
                // Returns the stored status details object unchanged.
                return this.m_ResourceItemStatusDetails;
            }
            set {
                // Plain store with no validation. Any rule on the status details has to be
                // enforced by whatever reads the attributes.
                this.m_ResourceItemStatusDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о месте разгрузки товаров при перевозке с использованием книжки МДП
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о месте разгрузки товаров при перевозке с использован" +
        "ием книжки МДП")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "TIRCarnetUnloadingLocationDetails")]
    [System.SerializableAttribute()]
    public class TIRCarnetUnloadingLocationDetailsType_5 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Country code at position 1. Its type comes from the v0.4.10 SimpleDataObjects namespace,
        /// and the attribute qualifies it with the matching csdo prefix.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 m_UnifiedCountryCode;
        
        /// <summary>
        /// Place name, declared with a length of 1 to 120 characters. The setter does not enforce
        /// this, so an empty string or a 121-character name is stored as given, and only code that
        /// reads the length attributes would reject it.
        /// </summary>
        private string m_PlaceName;
        
        /// <summary>
        /// Office code, declared by the regular expression to be exactly 2, 5 or 8 ASCII digits.
        /// For example "10" and "10001000" match, while "1000" (four digits) and "10A01" do not.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// кодовое обозначение страны
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение страны")]
        [LorvaVel.WelvavioProperty("5.16.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// наименование места
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("наименование места")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.16.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName {
            get {
                // Returns the stored name, which is null if it was never set, since string fields
                // default to null.
                return this.m_PlaceName;
            }
            set {
                // Stores the name without trimming or measuring it, so the 1 to 120 limit is not
                // checked here.
                this.m_PlaceName = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение таможенного органа назначения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенного органа назначения")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioProperty("5.16.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            get {
                // Returns the code text exactly as stored; no digits are parsed out.
                return this.m_CustomsOfficeCode;
            }
            set {
                // The pattern is only declared on the property. Assigning "123" still succeeds at
                // this point.
                this.m_CustomsOfficeCode = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения об автомобильном транспортном средстве
    /// международной перевозки, находящимся за пределами Союза, в 
    /// отношении которого совершаются операции, не предусмотренные п.1
    /// и п.2 ст.277 ТК ЕАЭС
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения об автомобильном транспортном средстве международной" +
        " перевозки, находящимся за пределами Союза, в отношении которого совершаются оп" +
        "ерации, не предусмотренные п.1 и п.2 ст.277 ТК\u00A0ЕАЭС")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "TMPAAutomobileDetails")]
    [System.SerializableAttribute()]
    public class TMPAAutomobileDetailsType_85 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Vehicle identifier, declared with a length of 1 to 17 characters. A 17-character
        /// identifier fits the limit and an 18-character one exceeds it.
        /// </summary>
        private string m_VehicleId;
        
        /// <summary>
        /// Chassis identifier, allowed 1 to 20 characters, which is a wider limit than the 17 on
        /// VehicleId.
        /// </summary>
        private string m_VehicleChassisId;
        
        /// <summary>
        /// Body identifier, with the same 1 to 20 character limit as the chassis identifier.
        /// </summary>
        private string m_VehicleBodyId;
        
        /// <summary>
        /// Nested model record at position 4, qualified with the cacdo prefix and the v1.5.1
        /// ComplexDataObjects namespace.
        /// </summary>
        private VehicleModelDetailsType_72 m_VehicleModelDetails;
        
        /// <summary>
        /// Kept as a string even though the attribute's type hint is "DateTime". Nothing in this
        /// class parses or checks the text as a date, so any string can be stored.
        /// </summary>
        private string m_ManufactureDate;
        
        /// <summary>
        /// Engine identifier, allowed 1 to 20 characters, at position 6.
        /// </summary>
        private string m_EngineId;
        
        /// <summary>
        /// The type comes from the v0.4.10 SimpleDataObjects namespace, but the attribute gives the
        /// element the casdo prefix and the CA v1.5.1 namespace. The attribute, not the type's C#
        /// namespace, names the element's namespace.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 m_EngineVolumeMeasure;
        
        /// <summary>
        /// Array of the same measure type as the engine volume, at position 8 and the last in this
        /// record. It allows several power values, and the field is null when unset.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200[] m_EngineMaxPowerMeasure;
        
        /// <summary>
        /// Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный
        /// изготовителем
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер транспортного средства (шасси транспортного средства, самоход" +
            "ной машины), присвоенный изготовителем")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(17)]
        [LorvaVel.WelvavioProperty("5.16.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VehicleId {
            get {
                // Returns the identifier as stored; nothing here changes it to upper case or trims
                // it.
                return this.m_VehicleId;
            }
            set {
                // Stores the value with no length check, so the 17-character cap is not applied
                // here.
                this.m_VehicleId = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер шасси (рамы) транспортного средства, присвоенный
        /// изготовителем
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем" +
            "")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.16.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VehicleChassisId {
            get {
                return this.m_VehicleChassisId;
            }
            set {
                this.m_VehicleChassisId = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного
        /// средства, самоходной машины), присвоенный изготовителем
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного сре" +
            "дства, самоходной машины), присвоенный изготовителем")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.16.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VehicleBodyId {
            get {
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
        [LorvaVel.WelvavioProperty("5.16.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public VehicleModelDetailsType_72 VehicleModelDetails {
            get {
                // Returns the nested model record by reference, so changes made through it affect
                // this record.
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
        [LorvaVel.WelvavioProperty("5.16.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ManufactureDate {
            get {
                return this.m_ManufactureDate;
            }
            set {
                // Stores the date text as given; a value like "not a date" would be accepted.
                this.m_ManufactureDate = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер двигателя, присвоенный изготовителем
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер двигателя, присвоенный изготовителем")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.16.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EngineId {
            get {
                return this.m_EngineId;
            }
            set {
                this.m_EngineId = value;
            }
        }
        
        /// <summary>
        /// Рабочий объем цилиндров двигателя внутреннего сгорания
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Рабочий объем цилиндров двигателя внутреннего сгорания")]
        [LorvaVel.WelvavioProperty("5.16.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 EngineVolumeMeasure {
            get {
                // Returns the stored volume measure.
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
        [LorvaVel.WelvavioProperty("5.16.0", "csdo", "EngineMaxPowerMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200[] EngineMaxPowerMeasure {
            get {
                return this.m_EngineMaxPowerMeasure;
            }
            set {
                // Keeps the caller's array reference without copying it.
                this.m_EngineMaxPowerMeasure = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о товаре
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Сведения о товаре")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "TMPAGoodsItemDetails")]
    [System.SerializableAttribute()]
    public class TMPAGoodsItemDetailsType_138 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Item ordinal, held as a string with a "Decimal" type hint and a facet of three total
        /// digits. Under that facet, values from "1" to "999" fit and "1000" has too many digits.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        /// <summary>
        /// Commodity code. The regular expression allows 2, 4 or 6 digits, or any count from 8 to
        /// 10 digits. For example "87" and "8703231981" match, while "870" (three digits) and
        /// "8703231" (seven digits) do not.
        /// </summary>
        private string m_CommodityCode;
        
        /// <summary>
        /// Array of description strings at position 3. The 1 to 250 length limits and the
        /// "String[]" hint sit on the array property, and the setter checks none of them.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        /// <summary>
        /// Array of measures given in an additional unit, at position 4.
        /// </summary>
        private GoodsMeasureDetailsType_164[] m_AddGoodsMeasureDetails;
        
        /// <summary>
        /// Transport details at position 5. Positions 5, 6 and 7 are three separate ways to
        /// describe the transport means, and nothing in this class stops all three, or none, from
        /// being set at once.
        /// </summary>
        private TMPATransportMeansDetailsType_233 m_TMPATransportMeansDetails;
        
        /// <summary>
        /// Automobile details at position 6, typed DTAutomobileDetailsType_114. A
        /// TMPAAutomobileDetailsType_85 from this namespace cannot be assigned here because the
        /// types differ.
        /// </summary>
        private DTAutomobileDetailsType_114 m_DTAutomobileDetails;
        
        /// <summary>
        /// Registration identifier at position 7. Its type comes from the v0.4.10 SimpleDataObjects
        /// namespace, with the matching csdo prefix.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.TransportMeansRegIdType_252 m_TransportMeansRegId;
        
        /// <summary>
        /// Description of the operations performed, at position 8.
        /// </summary>
        private ProcessingDescriptionDetailsType_208 m_ProcessingDescriptionDetails;
        
        /// <summary>
        /// Both this field and the next one use the same amount type. Only the element names
        /// CAValueAmount and CustomsValueAmount, and positions 9 and 10, tell the two amounts apart
        /// in the output.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_CAValueAmount;
        
        /// <summary>
        /// Customs value amount at position 10. It follows CAValueAmount in the output whatever
        /// order the two are set in.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_CustomsValueAmount;
        
        /// <summary>
        /// The field is typed PrecedingDocDetailsType_148, so a TMPAPrecedingDocDetailsType_18
        /// instance from this namespace cannot be stored in it.
        /// </summary>
        private PrecedingDocDetailsType_148 m_PrecedingDocDetails;
        
        /// <summary>
        /// The element name is TMPAPresentedDocDetails, but the element type is
        /// SimplePresentedDocDetailsType_157. The array reference is stored as given.
        /// </summary>
        private SimplePresentedDocDetailsType_157[] m_TMPAPresentedDocDetails;
        
        /// <summary>
        /// Payment calculation entries at position 13, the last element in the goods item.
        /// </summary>
        private GoodsItemPaymentDetailsType_68[] m_CustomsPaymentDetails;
        
        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioProperty("5.16.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            get {
                // Returns the ordinal text. No conversion to a number happens here, so "007" comes
                // back as "007".
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                // Stores the ordinal string as given; the three-digit facet is not checked here.
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [LorvaVel.WelvavioProperty("5.16.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            get {
                return this.m_CommodityCode;
            }
            set {
                // Assigning "870" succeeds here; the regular expression is not run by this setter.
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// описание товара, включая коммерческое, фирменное или иное традиционное
        /// наименование товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("описание товара, включая коммерческое, фирменное или иное традиционное наименование то" +
            "вара")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.16.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText {
            get {
                return this.m_GoodsDescriptionText;
            }
            set {
                // Keeps the caller's array, so replacing an element later changes this item's
                // descriptions.
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Количество товара в единице измерения, отличной от основной и
        /// дополнительной
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара в единице измерения, отличной от основной и дополнительной")]
        [LorvaVel.WelvavioProperty("5.16.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsMeasureDetailsType_164[] AddGoodsMeasureDetails {
            get {
                return this.m_AddGoodsMeasureDetails;
            }
            set {
                this.m_AddGoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о транспортном средстве международной перевозки, с которым совершаются
        /// операции, отличном от автомобильного транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о транспортном средстве международной перевозки, с которым совершаются опер" +
            "ации, отличном от автомобильного транспортного средства")]
        [LorvaVel.WelvavioProperty("5.16.0", "cacdo", "TMPATransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public TMPATransportMeansDetailsType_233 TMPATransportMeansDetails {
            get {
                // Returns the non-automobile transport record, or null if none was set.
                return this.m_TMPATransportMeansDetails;
            }
            set {
                this.m_TMPATransportMeansDetails = value;
            }
        }
        
        /// <summary>
        /// сведения об автомобильном транспортном средстве международной перевозки,
        /// с которым совершаются операции
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения об автомобильном транспортном средстве международной перевозки, с которым с" +
            "овершаются операции")]
        [LorvaVel.WelvavioProperty("5.16.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public DTAutomobileDetailsType_114 DTAutomobileDetails {
            get {
                return this.m_DTAutomobileDetails;
            }
            set {
                // Setting this does not clear TMPATransportMeansDetails or TransportMeansRegId;
                // all three can hold values together.
                this.m_DTAutomobileDetails = value;
            }
        }
        
        /// <summary>
        /// регистрационный номер (государственный регистрационный номер) транспортного
        /// средства международной перевозки, название морского (речного) судна, номер
        /// железнодорожного вагона, номер контейнера, бортовой номер воздушного транспортного
        /// средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("регистрационный номер (государственный регистрационный номер) транспортного средств" +
            "а международной перевозки, название морского (речного) судна, номер железнодорож" +
            "ного вагона, номер контейнера, бортовой номер воздушного транспортного средства")]
        [LorvaVel.WelvavioProperty("5.16.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.TransportMeansRegIdType_252 TransportMeansRegId {
            get {
                return this.m_TransportMeansRegId;
            }
            set {
                this.m_TransportMeansRegId = value;
            }
        }
        
        /// <summary>
        /// Сведения о совершаемых операциях
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о совершаемых операциях")]
        [LorvaVel.WelvavioProperty("5.16.0", "cacdo", "ProcessingDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public ProcessingDescriptionDetailsType_208 ProcessingDescriptionDetails {
            get {
                return this.m_ProcessingDescriptionDetails;
            }
            set {
                this.m_ProcessingDescriptionDetails = value;
            }
        }
        
        /// <summary>
        /// Стоимость операций
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость операций")]
        [LorvaVel.WelvavioProperty("5.16.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 CAValueAmount {
            get {
                // Returns the operations cost object as stored.
                return this.m_CAValueAmount;
            }
            set {
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// Таможенная стоимость
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Таможенная стоимость")]
        [LorvaVel.WelvavioProperty("5.16.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 CustomsValueAmount {
            get {
                return this.m_CustomsValueAmount;
            }
            set {
                // A plain store with no link to CAValueAmount; neither amount is worked out from
                // the other.
                this.m_CustomsValueAmount = value;
            }
        }
        
        /// <summary>
        /// Сведения о предшествующем документе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о предшествующем документе")]
        [LorvaVel.WelvavioProperty("5.16.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public PrecedingDocDetailsType_148 PrecedingDocDetails {
            get {
                return this.m_PrecedingDocDetails;
            }
            set {
                // Any PrecedingDocDetailsType_148 value, or null, is accepted.
                this.m_PrecedingDocDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о представленном документе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о представленном документе")]
        [LorvaVel.WelvavioProperty("5.16.0", "cacdo", "TMPAPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public SimplePresentedDocDetailsType_157[] TMPAPresentedDocDetails {
            get {
                return this.m_TMPAPresentedDocDetails;
            }
            set {
                this.m_TMPAPresentedDocDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об исчислении таможенного и иного платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об исчислении таможенного и иного платежа")]
        [LorvaVel.WelvavioProperty("5.16.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsItemPaymentDetailsType_68[] CustomsPaymentDetails {
            get {
                return this.m_CustomsPaymentDetails;
            }
            set {
                // Stores the payment array by reference.
                this.m_CustomsPaymentDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о транспортном средстве международной перевозки, отличном от автомобильного
    /// транспортного средства
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Сведения о транспортном средстве международной перевозки, отличном от автомобильного тр" +
        "анспортного средства")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "TMPATransportMeansDetails")]
    [System.SerializableAttribute()]
    public class TMPATransportMeansDetailsType_233 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Manufacturer name, declared with a length of 1 to 250 characters, at position 1.
        /// </summary>
        private string m_ManufacturerName;
        
        /// <summary>
        /// Trade mark name, also 1 to 250 characters, qualified with casdo like the manufacturer
        /// name.
        /// </summary>
        private string m_TradeMarkName;
        
        /// <summary>
        /// Mark name, 1 to 250 characters. Unlike the two fields above, it uses the csdo prefix and
        /// the v0.4.10 namespace.
        /// </summary>
        private string m_ProductMarkName;
        
        /// <summary>
        /// Model name, 1 to 250 characters, also under csdo.
        /// </summary>
        private string m_ProductModelName;
        
        /// <summary>
        /// Instance identifier, with a narrower limit of 1 to 50 characters. A 51-character serial
        /// number exceeds the declared maximum.
        /// </summary>
        private string m_ProductInstanceId;
        
        /// <summary>
        /// Another date kept as text with a "DateTime" hint, separate from the ManufactureDate
        /// field in TMPAAutomobileDetailsType_85.
        /// </summary>
        private string m_ManufactureDate;
        
        /// <summary>
        /// Наименование производителя (изготовителя) товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование производителя (изготовителя) товара")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.16.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ManufacturerName {
            get {
                return this.m_ManufacturerName;
            }
            set {
                // Stores the name with no length check.
                this.m_ManufacturerName = value;
            }
        }
        
        /// <summary>
        /// Наименование товарного знака, объекта авторского права, смежных
        /// прав, патента
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование товарного знака, объекта авторского права, смежных прав, патента")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.16.0", "casdo", "TradeMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TradeMarkName {
            get {
                return this.m_TradeMarkName;
            }
            set {
                this.m_TradeMarkName = value;
            }
        }
        
        /// <summary>
        /// Наименование марки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование марки")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.16.0", "csdo", "ProductMarkName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ProductMarkName {
            get {
                return this.m_ProductMarkName;
            }
            set {
                // Plain store; the 250-character limit is not applied here.
                this.m_ProductMarkName = value;
            }
        }
        
        /// <summary>
        /// Наименование модели продукта (товара)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование модели продукта (товара)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.16.0", "csdo", "ProductModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ProductModelName {
            get {
                return this.m_ProductModelName;
            }
            set {
                this.m_ProductModelName = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор (серийный номер, код) экземпляра продукта (товара)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор (серийный номер, код) экземпляра продукта (товара)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.16.0", "csdo", "ProductInstanceId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ProductInstanceId {
            get {
                return this.m_ProductInstanceId;
            }
            set {
                // Stores the identifier as given, so an empty string still goes in despite the
                // minimum of 1.
                this.m_ProductInstanceId = value;
            }
        }
        
        /// <summary>
        /// Дата производства (изготовления) товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата производства (изготовления) товара")]
        [LorvaVel.WelvavioProperty("5.16.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ManufactureDate {
            get {
                return this.m_ManufactureDate;
            }
            set {
                // No date parsing happens here; the text is stored as given.
                this.m_ManufactureDate = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о товарной партии
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Сведения о товарной партии")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "TMPAGoodsShipmentDetails")]
    [System.SerializableAttribute()]
    public class TMPAGoodsShipmentDetailsType_118 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// A single goods item, not an array. Each shipment record holds at most one
        /// TMPAGoodsItemDetailsType_138 at position 1.
        /// </summary>
        private TMPAGoodsItemDetailsType_138 m_TMPAGoodsItemDetails;
        
        /// <summary>
        /// Payments actually made, at position 2 after the goods item. The array may be null or
        /// empty.
        /// </summary>
        private FactPaymentDetailsType_250[] m_FactPaymentDetails;
        
        /// <summary>
        /// Сведения о товаре
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товаре")]
        [LorvaVel.WelvavioProperty("5.16.0", "cacdo", "TMPAGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public TMPAGoodsItemDetailsType_138 TMPAGoodsItemDetails {
            get {
                // Returns the nested goods item by reference, so edits made through it change this
                // shipment.
                return this.m_TMPAGoodsItemDetails;
            }
            set {
                this.m_TMPAGoodsItemDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о фактически уплаченных (взысканных) суммах таможенных и иных
        /// платежей
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей")]
        [LorvaVel.WelvavioProperty("5.16.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public FactPaymentDetailsType_250[] FactPaymentDetails {
            get {
                return this.m_FactPaymentDetails;
            }
            set {
                // Keeps the caller's payment array reference without copying it.
                this.m_FactPaymentDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о предшествующем документе в заявлении
    /// о совершении операций
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о предшествующем документе в заявлении о совершении о" +
        "пераций")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "TMPAPrecedingDocDetails")]
    [System.SerializableAttribute()]
    public class TMPAPrecedingDocDetailsType_18 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Document kind code at position 1, typed from the v0.4.10 SimpleDataObjects namespace.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 m_DocKindCode;
        
        /// <summary>
        /// Document number, declared with a length of 1 to 50 characters.
        /// </summary>
        private string m_DocId;
        
        /// <summary>
        /// Registration date kept as text with a "DateTime" hint; the setter does not validate it.
        /// </summary>
        private string m_DocCreationDate;
        
        /// <summary>
        /// Ordinal of the goods line inside the preceding document, with the same three-digit facet
        /// as the goods item ordinal, so values up to "999" fit. It comes last, at position 4.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа")]
        [LorvaVel.WelvavioProperty("5.16.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 DocKindCode {
            get {
                // Returns the stored kind code unchanged.
                return this.m_DocKindCode;
            }
            set {
                this.m_DocKindCode = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер иного документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер иного документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.16.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocId {
            get {
                return this.m_DocId;
            }
            set {
                // Stores the number as given; neither the 1 nor the 50 character limit is checked
                // here.
                this.m_DocId = value;
            }
        }
        
        /// <summary>
        /// Дата регистрации иного документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата регистрации иного документа")]
        [LorvaVel.WelvavioProperty("5.16.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер товара в предшествующем документе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара в предшествующем документе")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioProperty("5.16.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                // Stores the ordinal text as given, so "1000" is accepted here although the facet
                // allows only three digits.
                this.m_ConsignmentItemOrdinal = value;
            }
        }
    }
}
