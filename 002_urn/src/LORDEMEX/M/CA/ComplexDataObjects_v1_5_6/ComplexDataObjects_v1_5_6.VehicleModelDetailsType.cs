/*
 * Declares plain data containers for customs complex data objects: a vehicle make and model,
 * excise stamp details with listed or ranged stamp numbers, pipeline transfer data, a country, and
 * a preceding document with several registration-number forms. Every property getter and setter
 * only reads or writes its private field, so nothing is checked, converted or defaulted on
 * assignment. Element names, namespace prefixes and URIs, sequence positions and value-type hints
 * live in Welvavio attributes, while length, pattern and digit limits are only declared there or
 * through DataAnnotations. Composite types nest by reference, as PrecedingDocDetailsType holds the
 * identifier types declared after it.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using LorvaVel;
    
    /// Марка (модель) транспортного средства
    [Serializable()]
    [Description("Марка (модель) транспортного средства")]
    [WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "VehicleModelDetails")]
    public class VehicleModelDetailsType : LorvaVelBase {
        
        /// <summary>
        /// Holds the make code as a type from the v0.4.11 simple-object namespace, while the make
        /// and model names are plain strings; its property is bound to the shared csdo prefix, not
        /// the CA-specific casdo one.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.VehicleMakeCodeType m_VehicleMakeCode;
        
        private string m_VehicleMakeName;
        
        private string m_VehicleModelName;
        
        /// <summary>
        /// The integer argument in each WelvavioProperty is the element's position in the XML
        /// sequence; renumbering it changes the element order that gets written.
        /// </summary>
        [Description("кодовое обозначение марки транспортного средства")]
        [WelvavioProperty("5.20.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.VehicleMakeCodeType VehicleMakeCode {
            // Returns whatever was last assigned; no initializer in this class gives the field a
            // value beforehand.
            get {
                return this.m_VehicleMakeCode;
            }
            // Stores the value as given with no check, and this setter is the only place in the
            // class that writes the field.
            set {
                this.m_VehicleMakeCode = value;
            }
        }
        
        /// <summary>
        /// Declares a length of 1 to 120 characters. A 121-character name can still be assigned,
        /// because the setter below never reads these attributes.
        /// </summary>
        [Description("Наименование марки транспортного средства (шасси транспортного средства, самоходной машины)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [WelvavioProperty("5.20.0", "csdo", "VehicleMakeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VehicleMakeName {
            // Returns null until a value is assigned, since the string field has no initializer.
            get {
                return this.m_VehicleMakeName;
            }
            set {
                this.m_VehicleMakeName = value;
            }
        }
        
        /// <summary>
        /// Allows up to 250 characters, more than the 120 declared for the make name. It is bound
        /// to the CA-specific casdo namespace rather than csdo, so the make and model name elements
        /// carry different namespaces.
        /// </summary>
        [Description("Наименование модели транспортного средства")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.20.0", "casdo", "VehicleModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VehicleModelName {
            get {
                return this.m_VehicleModelName;
            }
            set {
                // Stores the text unchanged, with no trimming, so any leading or trailing spaces
                // are kept.
                this.m_VehicleModelName = value;
            }
        }
    }
    
    /// Компоненты, представляющие сведения об акцизных или специальных марках
    [Serializable()]
    [Description("Компоненты, представляющие сведения об акцизных или специальных марках")]
    [WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "ExciseStampDetails")]
    public class ExciseStampDetailsType : LorvaVelBase {
        
        /// <summary>
        /// Keeps the count as a string even though its type hint is Decimal, so a caller that needs
        /// a number must parse it. The declared digit limit of 8 means 12345678 fits and 123456789
        /// does not.
        /// </summary>
        private string m_ExciseStampQuantity;
        
        /// <summary>
        /// Series identifier, declared as 1 to 8 characters and held as text.
        /// </summary>
        private string m_ExciseStampSeriesId;
        
        /// <summary>
        /// The stamp numbers can be given as one list object here or as the array of ranges below.
        /// This class places no rule on which one is filled, so both may be set or both left null.
        /// </summary>
        private ExciseStampIdListDetailsType m_ExciseStampIdListDetails;
        
        /// <summary>
        /// An array, so one series can carry several separate ranges, each a first and last stamp
        /// number pair.
        /// </summary>
        private ExciseStampRangeDetailsType[] m_ExciseStampRangeDetails;
        
        [Description("Количество акцизных или специальных марок")]
        [WelvavioTotalDigitsFacet(8)]
        [WelvavioProperty("5.20.0", "casdo", "ExciseStampQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ExciseStampQuantity {
            get {
                return this.m_ExciseStampQuantity;
            }
            set {
                // Assigning a value with more than 8 digits is not refused here; only code that
                // reads the digit attribute can reject it.
                this.m_ExciseStampQuantity = value;
            }
        }
        
        [Description("Идентификатор серии акцизных или специальных марок")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(8)]
        [WelvavioProperty("5.20.0", "casdo", "ExciseStampSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ExciseStampSeriesId {
            get {
                return this.m_ExciseStampSeriesId;
            }
            set {
                this.m_ExciseStampSeriesId = value;
            }
        }
        
        /// <summary>
        /// Bound to the cacdo prefix with the complex-objects URI, because its value is a nested
        /// object rather than a simple value.
        /// </summary>
        [Description("Перечень номеров (идентификаторов) акцизных или специальных марок")]
        [WelvavioProperty("5.20.0", "cacdo", "ExciseStampIdListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ExciseStampIdListDetailsType ExciseStampIdListDetails {
            get {
                return this.m_ExciseStampIdListDetails;
            }
            set {
                this.m_ExciseStampIdListDetails = value;
            }
        }
        
        [Description("Диапазон номеров акцизных или специальных марок")]
        [WelvavioProperty("5.20.0", "cacdo", "ExciseStampRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ExciseStampRangeDetailsType[] ExciseStampRangeDetails {
            // Returns the array instance that was set, so editing its elements changes the data
            // held by this object.
            get {
                return this.m_ExciseStampRangeDetails;
            }
            set {
                this.m_ExciseStampRangeDetails = value;
            }
        }
    }
    
    /// Перечень номеров (идентификаторов) акцизных или специальных марок
    [Serializable()]
    [Description("Перечень номеров (идентификаторов) акцизных или специальных марок")]
    [WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "ExciseStampIdListDetails")]
    public class ExciseStampIdListDetailsType : LorvaVelBase {
        
        /// <summary>
        /// Holds one string per stamp number, each declared 1 to 10 characters. The array is handed
        /// out and replaced as a whole, so the getter returns the same instance that was set.
        /// </summary>
        private string[] m_ExciseStampId;
        
        [Description("Номер (идентификатор) акцизной или специальной марки")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(10)]
        [WelvavioProperty("5.20.0", "casdo", "ExciseStampId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ExciseStampId {
            get {
                return this.m_ExciseStampId;
            }
            set {
                // Replaces the whole list. To add one number, a caller has to build a new array
                // with the extra entry and assign it.
                this.m_ExciseStampId = value;
            }
        }
    }
    
    /// Компоненты, представляющие информацию о диапазоне номеров акцизных или специальных марок
    [Serializable()]
    [Description("Компоненты, представляющие информацию о диапазоне номеров акцизных или специальных марок")]
    [WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "ExciseStampRangeDetails")]
    public class ExciseStampRangeDetailsType : LorvaVelBase {
        
        /// <summary>
        /// First stamp number of the range, 1 to 10 characters and held as text, so leading zeros
        /// are kept.
        /// </summary>
        private string m_ExciseFirstStampId;
        
        /// <summary>
        /// Nothing here compares this with the first number, so a range whose last number precedes
        /// its first is accepted.
        /// </summary>
        private string m_ExciseLastStampId;
        
        [Description("Первый номер (идентификатор) диапазона номеров акцизных или специальных марок")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(10)]
        [WelvavioProperty("5.20.0", "casdo", "ExciseFirstStampId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ExciseFirstStampId {
            get {
                return this.m_ExciseFirstStampId;
            }
            set {
                this.m_ExciseFirstStampId = value;
            }
        }
        
        [Description("последний номер (идентификатор) диапазона номеров акцизных или специальных марок")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(10)]
        [WelvavioProperty("5.20.0", "casdo", "ExciseLastStampId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ExciseLastStampId {
            get {
                return this.m_ExciseLastStampId;
            }
            set {
                this.m_ExciseLastStampId = value;
            }
        }
    }
    
    /// Компоненты, представляющие дополнительные сведения для товаров, перемещаемых трубопроводным транспортом
    [Serializable()]
    [Description("Компоненты, представляющие дополнительные сведения для товаров, перемещаемых трубопроводным транспортом")]
    [WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PipelineGoodsDetails")]
    public class PipelineDetailsType : LorvaVelBase {
        
        /// <summary>
        /// The class attribute names the element PipelineGoodsDetails rather than following the
        /// class name. The transferred oil amount is held as a UnifiedPhysicalMeasureType object,
        /// not as a string or number.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType m_OilTransferMeasure;
        
        /// <summary>
        /// Deposit names, one string each, declared as 1 to 120 characters. The array lets more
        /// than one name be given.
        /// </summary>
        private string[] m_PlaceName;
        
        /// <summary>
        /// Held as text, so leading zeros in a code such as 0101 survive; a numeric type would drop
        /// them, and 0101 is four digits and matches the pattern.
        /// </summary>
        private string m_CommodityCode;
        
        [Description("Количество фактически переданной нефти или нефтепродуктов")]
        [WelvavioProperty("5.20.0", "casdo", "OilTransferMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType OilTransferMeasure {
            get {
                // Returns the stored measure object as assigned, with no unit conversion.
                return this.m_OilTransferMeasure;
            }
            set {
                this.m_OilTransferMeasure = value;
            }
        }
        
        [Description("Название месторождения")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [WelvavioProperty("5.20.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] PlaceName {
            // Returns the same array instance that was set, not a copy.
            get {
                return this.m_PlaceName;
            }
            set {
                this.m_PlaceName = value;
            }
        }
        
        /// <summary>
        /// CommodityCode must match 2, 4, 6 or 8 to 10 digits; a 3, 5 or 7 digit code fails the
        /// pattern, so a code cannot be cut to an arbitrary length. The RegularExpression pattern
        /// anchors the whole value, so "84" or "8471300000" pass while "8471 30" does not.
        /// </summary>
        [Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС, действующее на дату заключения контракта с недропользователем")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [WelvavioProperty("5.20.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            get {
                return this.m_CommodityCode;
            }
            set {
                this.m_CommodityCode = value;
            }
        }
    }
    
    /// компоненты, представляющие сведения о стране
    [Serializable()]
    [Description("компоненты, представляющие сведения о стране")]
    [WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "DepartureCountryDetails")]
    public class CACountryDetailsType : LorvaVelBase {
        
        /// <summary>
        /// The class attribute names the element DepartureCountryDetails, so this general country
        /// type is bound to that single element name. The code is a CACountryCodeType from the CA
        /// simple-object namespace.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CACountryCodeType m_CACountryCode;
        
        /// <summary>
        /// Short country name, declared as 1 to 40 characters.
        /// </summary>
        private string m_ShortCountryName;
        
        /// <summary>
        /// Territorial unit code, declared as 1 to 17 characters and taken from the shared csdo
        /// namespace, unlike the two members before it.
        /// </summary>
        private string m_TerritoryCode;
        
        [Description("Кодовое обозначение страны")]
        [WelvavioProperty("5.20.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CACountryCodeType CACountryCode {
            get {
                // Returns the stored code object as it was assigned.
                return this.m_CACountryCode;
            }
            set {
                this.m_CACountryCode = value;
            }
        }
        
        [Description("Краткое название страны")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.20.0", "casdo", "ShortCountryName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ShortCountryName {
            get {
                return this.m_ShortCountryName;
            }
            set {
                this.m_ShortCountryName = value;
            }
        }
        
        [Description("Кодовое обозначение единицы административно-территориального деления")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(17)]
        [WelvavioProperty("5.20.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TerritoryCode {
            get {
                return this.m_TerritoryCode;
            }
            set {
                this.m_TerritoryCode = value;
            }
        }
    }
    
    /// Компоненты, представляющие сведения о предшествующих документах
    [Serializable()]
    [Description("Компоненты, представляющие сведения о предшествующих документах")]
    [WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PrecedingDocDetails")]
    public class PrecedingDocDetailsType : LorvaVelBase {
        
        /// <summary>
        /// LineId, 1 to 40 characters, labels this preceding-document entry. Nothing in the class
        /// checks that it is unique across entries.
        /// </summary>
        private string m_LineId;
        
        /// <summary>
        /// The same UnifiedCode20Type carries the transport mode code in DTMDocDetailsType. The
        /// type therefore does not say which code list a value comes from; the property it sits in
        /// does.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type m_DocKindCode;
        
        /// <summary>
        /// Document name, declared as 1 to 500 characters, the longest text limit in these classes.
        /// </summary>
        private string m_DocName;
        
        /// <summary>
        /// The four nested identifier objects that follow DocName each cite the preceding document
        /// in a different form: a customs document number, a vehicle declaration, preliminary
        /// information or a TIR carnet number. Setting one does not clear the others, because each
        /// is kept in its own field.
        /// </summary>
        private CustomsDocumentIdWOrdinalDetailsType m_CustomsDocIdDetails;
        
        private DTMDocDetailsType m_DTMDocDetails;
        
        private PreliminaryInformationIdDetailsType m_PreliminaryInformationIdDetails;
        
        private TIRBaseIdDetailsType m_TIRIdDetails;
        
        /// <summary>
        /// DocId and DocCreationDate describe any other preceding document. DocId is declared as 1
        /// to 50 characters.
        /// </summary>
        private string m_DocId;
        
        /// <summary>
        /// A date held as a string with a DateTime type hint. The text is neither parsed nor
        /// checked here, so its format depends entirely on the caller.
        /// </summary>
        private string m_DocCreationDate;
        
        /// <summary>
        /// Goods item number in the preceding document. With a digit limit of 3 it can reach at
        /// most 999, and it is held as text with a Decimal hint.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        /// <summary>
        /// Last member of the sequence. It holds the goods data as stated in the preceding
        /// document.
        /// </summary>
        private PrecedingGoodsDetaisType m_PrecedingGoodsDetails;
        
        [Description("Идентификатор записи о предшествующем документе")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.20.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LineId {
            get {
                return this.m_LineId;
            }
            set {
                // Stores the line identifier unchanged, so two entries can be given the same
                // value.
                this.m_LineId = value;
            }
        }
        
        [Description("Кодовое обозначение вида документа")]
        [WelvavioProperty("5.20.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type DocKindCode {
            get {
                return this.m_DocKindCode;
            }
            set {
                this.m_DocKindCode = value;
            }
        }
        
        [Description("Наименование документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [WelvavioProperty("5.20.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocName {
            get {
                return this.m_DocName;
            }
            set {
                this.m_DocName = value;
            }
        }
        
        /// <summary>
        /// The nested object carries its own office code, date and number, so the date set here is
        /// separate from DocCreationDate at the end of this class.
        /// </summary>
        [Description("Регистрационный номер декларации на товары, транзитной декларации, заявления о выпуске товаров до подачи декларации на товары или заявления о совершении операций в отношении временно вывезенных транспортных средств международной перевозки, являющихся товарами, помещенными под таможенную процедуру временного ввоза (допуска)")]
        [WelvavioProperty("5.20.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdWOrdinalDetailsType CustomsDocIdDetails {
            get {
                return this.m_CustomsDocIdDetails;
            }
            set {
                this.m_CustomsDocIdDetails = value;
            }
        }
        
        /// <summary>
        /// Vehicle declaration number, held as a DTMDocDetailsType that includes a transport mode
        /// code besides the registration fields.
        /// </summary>
        [Description("Регистрационный номер декларации на транспортное средство")]
        [WelvavioProperty("5.20.0", "cacdo", "DTMDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DTMDocDetailsType DTMDocDetails {
            get {
                return this.m_DTMDocDetails;
            }
            set {
                this.m_DTMDocDetails = value;
            }
        }
        
        [Description("Регистрационный номер предварительной информации")]
        [WelvavioProperty("5.20.0", "cacdo", "PreliminaryInformationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PreliminaryInformationIdDetailsType PreliminaryInformationIdDetails {
            get {
                return this.m_PreliminaryInformationIdDetails;
            }
            set {
                this.m_PreliminaryInformationIdDetails = value;
            }
        }
        
        /// <summary>
        /// TIR carnet identifier held as a TIRBaseIdDetailsType object.
        /// </summary>
        [Description("Регистрационный номер книжки МДП")]
        [WelvavioProperty("5.20.0", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public TIRBaseIdDetailsType TIRIdDetails {
            get {
                return this.m_TIRIdDetails;
            }
            set {
                this.m_TIRIdDetails = value;
            }
        }
        
        [Description("регистрационный номер иного предшествующего документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.20.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocId {
            get {
                return this.m_DocId;
            }
            set {
                this.m_DocId = value;
            }
        }
        
        /// <summary>
        /// Set alongside DocId for another document. It is a separate field from the dates held
        /// inside the nested identifier objects.
        /// </summary>
        [Description("Дата регистрации иного предшествующего документа")]
        [WelvavioProperty("5.20.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }
        
        [Description("Порядковый номер товара в предшествующем документе")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioProperty("5.20.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        [Description("Сведения о товаре, заявленные в предшествующем документе")]
        [WelvavioProperty("5.20.0", "cacdo", "PrecedingGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PrecedingGoodsDetaisType PrecedingGoodsDetails {
            get {
                return this.m_PrecedingGoodsDetails;
            }
            set {
                this.m_PrecedingGoodsDetails = value;
            }
        }
    }

    /// компоненты, представляющие сведения о регистрационном (справочном) номере таможенного документа
    [Serializable()]
    [Description("компоненты, представляющие сведения о регистрационном (справочном) номере таможенного документа")]
    [WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CPCIdDetails")]
    public class CustomsDocumentIdWOrdinalDetailsType : LorvaVelBase {
        
        /// <summary>
        /// The class attribute names the element CPCIdDetails. The office code pattern accepts
        /// exactly 2, 5 or 8 digits: 10 and 10005 pass, while 100 and 1000520 fail.
        /// DTMDocDetailsType declares the same pattern, so a change to the office code format has
        /// to be made in both classes.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// Registration date held as text with a DateTime hint. Nothing here converts it or
        /// compares it with other dates.
        /// </summary>
        private string m_DocCreationDate;
        
        /// <summary>
        /// Journal number, declared as 5 to 7 characters: 12345 and 1234567 are within range, 1234
        /// is not. It is kept as text so leading zeros survive.
        /// </summary>
        private string m_CustomsDocumentId;
        
        /// <summary>
        /// Number of the change or amendment, declared as 1 to 2 characters. This member is what
        /// sets this class apart from DTMDocDetailsType, which has a transport mode code in its
        /// fourth position instead.
        /// </summary>
        private string m_CustomsDocumentOrdinalId;
        
        [Description("Кодовое обозначение таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty("5.20.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            get {
                // Returns the code as stored. A value that breaks the pattern can be read back
                // here, since the setter never applies it.
                return this.m_CustomsOfficeCode;
            }
            set {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        [Description("Дата регистрации документа")]
        [WelvavioProperty("5.20.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }
        
        [Description("Номер таможенного документа по журналу регистрации")]
        [WelvavioMinLength(5)]
        [WelvavioMaxLength(7)]
        [WelvavioProperty("5.20.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsDocumentId {
            get {
                return this.m_CustomsDocumentId;
            }
            set {
                this.m_CustomsDocumentId = value;
            }
        }
        
        [Description("Номер (идентификатор) вносимых изменений и (или) дополнений")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(2)]
        [WelvavioProperty("5.20.0", "casdo", "CustomsDocumentOrdinalId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsDocumentOrdinalId {
            get {
                return this.m_CustomsDocumentOrdinalId;
            }
            set {
                this.m_CustomsDocumentOrdinalId = value;
            }
        }
    }
    
    /// Компоненты, представляющие сведения о регистрационном номере таможенной декларации на транспортное средство
    [Serializable()]
    [Description("Компоненты, представляющие сведения о регистрационном номере таможенной декларации на транспортное средство")]
    [WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "DTMDocDetails")]
    public class DTMDocDetailsType : LorvaVelBase {
        
        /// <summary>
        /// Declares the same first three members as CustomsDocumentIdWOrdinalDetailsType: office
        /// code, date and journal number, with identical pattern and length limits.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        private string m_DocCreationDate;
        
        private string m_CustomsDocumentId;
        
        /// <summary>
        /// Transport mode code, held in the same UnifiedCode20Type that PrecedingDocDetailsType
        /// uses for the document kind.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type m_UnifiedTransportModeCode;
        
        /// <summary>
        /// Accepts 2, 5 or 8 digits only, so an office code of 3, 4, 6 or 7 digits fails the
        /// pattern.
        /// </summary>
        [Description("Кодовое обозначение таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty("5.20.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            get {
                return this.m_CustomsOfficeCode;
            }
            set {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        [Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        [WelvavioProperty("5.20.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// Declared as 5 to 7 characters, the same range as the journal number in
        /// CustomsDocumentIdWOrdinalDetailsType.
        /// </summary>
        [Description("Номер по журналу регистрации")]
        [WelvavioMinLength(5)]
        [WelvavioMaxLength(7)]
        [WelvavioProperty("5.20.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsDocumentId {
            get {
                return this.m_CustomsDocumentId;
            }
            set {
                this.m_CustomsDocumentId = value;
            }
        }
        
        [Description("Кодовое обозначение вида транспорта")]
        [WelvavioProperty("5.20.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type UnifiedTransportModeCode {
            get {
                return this.m_UnifiedTransportModeCode;
            }
            set {
                this.m_UnifiedTransportModeCode = value;
            }
        }
    }
    
    /// Компоненты, представляющие сведения о регистрационном номере предварительной информации
    [Serializable()]
    [Description("Компоненты, представляющие сведения о регистрационном номере предварительной информации")]
    [WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PreliminaryInformationIdDetails")]
    public class PreliminaryInformationIdDetailsType : LorvaVelBase {
        
        /// <summary>
        /// The country is a UnifiedCountryCodeType from the v0.4.11 namespace, not the
        /// CACountryCodeType used by CACountryDetailsType, so the two country members are not
        /// interchangeable types.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType m_UnifiedCountryCode;
        
        /// <summary>
        /// Preliminary information registration date, held as a string with a DateTime hint and
        /// never parsed here.
        /// </summary>
        private string m_EventDate;
        
        /// <summary>
        /// The sequence identifier is held as text so its leading zeros are kept.
        /// </summary>
        private string m_PreliminaryInformationSeqId;
        
        [Description("кодовое обозначение страны")]
        [WelvavioProperty("5.20.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        [Description("дата регистрации предварительной информации")]
        [WelvavioProperty("5.20.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            get {
                return this.m_EventDate;
            }
            set {
                this.m_EventDate = value;
            }
        }
        
        /// <summary>
        /// StringLength(9) from DataAnnotations sets a maximum of 9 characters with no minimum,
        /// unlike the Welvavio minimum and maximum pairs elsewhere: 123456789 passes, and a
        /// 10-character value fails.
        /// </summary>
        [Description("Порядковый идентификатор предварительной информации, присваиваемый при регистрации")]
        [System.ComponentModel.DataAnnotations.StringLength(9)]
        [WelvavioProperty("5.20.0", "casdo", "PreliminaryInformationSeqId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PreliminaryInformationSeqId {
            // Returns the text as stored. Nothing pads it to 9 characters, so a shorter value
            // stays short.
            get {
                return this.m_PreliminaryInformationSeqId;
            }
            set {
                this.m_PreliminaryInformationSeqId = value;
            }
        }
    }
}
