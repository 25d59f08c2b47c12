/*
 * Holds plain serializable data about customs declarations: a stamp number range, pipeline goods,
 * country details, a preceding-document record, and three registration-number shapes that the
 * preceding-document record nests. Each class exposes properties over private fields, and the
 * setters store whatever they are given without any check. The Alb attributes record an XML
 * element name, a namespace with its prefix, a sequence number and a type name. The length,
 * pattern and digit attributes only declare limits for code that reads them.
 * PrecedingDocDetailsType_102 holds CustomsDocumentIdWOrdinalDetailsType_36, DTMDocDetailsType_106
 * and TIRBaseIdDetailsType_119 objects, so its data flows down into those nested objects.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_6;
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4;
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using AlbModel;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// Holds the first and last identifiers of a range as two separate strings. Nothing compares
    /// them, so a range whose first identifier sorts after its last is stored as given. Both
    /// identifiers declare a length of 1 to 10 characters.
    /// </summary>
    [System.SerializableAttribute()]
    [AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "ExciseStampRangeDetails")]
    [AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "ExciseStampRangeDetails")]
    [DescriptionAttribute("ДКомпоненты, представляющие информацию о диапазоне номеров акцизных марок")]
    public class ExciseStampRangeDetailsType_228 : AlbModelBase
    {
        
        /// <summary>
        /// Only ExciseFirstStampId reads and writes this field. Because the class is marked
        /// Serializable, field-based serializers use the field names, so renaming any m_ field in
        /// this file changes the serialized shape.
        /// </summary>
        private string m_ExciseFirstStampId;

        private string m_ExciseLastStampId;

        /// <summary>
        /// The two AlbProperty attributes differ only in their first argument, 5.14.0 or 5.14.2,
        /// and this pairing repeats on every class and property in the file. A change to the
        /// element name, prefix, namespace or sequence number has to be made in both copies to keep
        /// the two mappings alike.
        /// </summary>
        [AlbProperty("5.14.0", "casdo", "ExciseFirstStampId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "casdo", "ExciseFirstStampId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(10)]
        [DescriptionAttribute("Первый номер (идентификатор) диапазона номеров акцизных марок")]
        public string ExciseFirstStampId {
            get {
                return this.m_ExciseFirstStampId;
            }
            // Stores the value as it is: a null, empty or 11-character string is accepted here.
            // The 1 to 10 length bounds above take effect only where the attributes are read.
            set {
                this.m_ExciseFirstStampId = value;
            }
        }

        /// <summary>
        /// Carries sequence number 2, one after ExciseFirstStampId, and the same 1 to 10 character
        /// bounds. For example, "0000000001" has ten characters and fits, while an 11-character
        /// value exceeds AlbMaxLength(10).
        /// </summary>
        [AlbProperty("5.14.0", "casdo", "ExciseLastStampId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "casdo", "ExciseLastStampId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(10)]
        [DescriptionAttribute("Последний нормер (идентификатор) диапазона номеров акцизных марок")]
        public string ExciseLastStampId {
            get {
                return this.m_ExciseLastStampId;
            }
            set {
                this.m_ExciseLastStampId = value;
            }
        }
    }
    
    /// <summary>
    /// The XML name is PipelineGoodsDetails rather than the class name, so looking the class up by
    /// element name has to go through the AlbClass attribute. It combines a measure object, an
    /// array of place names and a commodity code, in sequence 1 to 3.
    /// </summary>
    [System.SerializableAttribute()]
    [AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "PipelineGoodsDetails")]
    [AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "PipelineGoodsDetails")]
    [DescriptionAttribute("Компоненты, представляющие дополнительные сведения для товаровв, перемещаемых трубопроводным транспортом")]
    public class PipelineDetailsType_230 : AlbModelBase
    {
        
        private UnifiedPhysicalMeasureType_153 m_OilTransferMeasure;

        private string[] m_PlaceName;

        private string m_CommodityCode;

        /// <summary>
        /// The last AlbProperty argument is null for this class-typed property. Every class-typed
        /// property in this file has null there, while string properties carry a type name such as
        /// String, DateTime or Decimal.
        /// </summary>
        [AlbProperty("5.14.0", "casdo", "OilTransferMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "casdo", "OilTransferMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Количество фактически переданной нефти или нефтепродуктов")]
        public UnifiedPhysicalMeasureType_153 OilTransferMeasure {
            get {
                return this.m_OilTransferMeasure;
            }
            set {
                this.m_OilTransferMeasure = value;
            }
        }
        
        /// <summary>
        /// The type argument is String[] because the property holds an array of names. The 1 to 120
        /// length bounds are declared once on the array property, and nothing in this class checks
        /// the array or its elements.
        /// </summary>
        [AlbProperty("5.14.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.2", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(120)]
        [DescriptionAttribute("Название месторождения")]
        public string[] PlaceName {
            // Returns the stored array itself, not a copy, so a caller who edits its elements
            // changes this object's data. An array passed to the setter stays shared with the
            // caller in the same way.
            get {
                return this.m_PlaceName;
            }
            set {
                this.m_PlaceName = value;
            }
        }

        /// <summary>
        /// Uses the csdo prefix with the SimpleDataObjects v0.4.6 namespace. In this file csdo
        /// always goes with that namespace, casdo with the CA simple namespace, and cacdo with the
        /// CA complex namespace. Under DataAnnotations matching, the pattern must cover the whole
        /// value, so it accepts 2, 4, 6, 8, 9 or 10 digits: "8471" passes, while "84713" (five
        /// digits) and an 11-digit code fail.
        /// </summary>
        [AlbProperty("5.14.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС, действующее на дату зак" +
            "лючения контракта с недропользователем")]
        public string CommodityCode {
            get {
                return this.m_CommodityCode;
            }
            // DataAnnotations' RegularExpressionAttribute treats a null or empty value as valid,
            // so a missing code is not rejected by the pattern above.
            set {
                this.m_CommodityCode = value;
            }
        }
    }
    
    /// <summary>
    /// The XML name is DepartureCountryDetails, although the class name speaks of country details
    /// in general. Two members are objects of other model types, and the third, TerritoryCode, is a
    /// plain string.
    /// </summary>
    [System.SerializableAttribute()]
    [AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "DepartureCountryDetails")]
    [AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "DepartureCountryDetails")]
    [DescriptionAttribute("компоненты, представляющие сведения о стране")]
    public class CACountryDetailsType_24 : AlbModelBase
    {
        
        private CACountryCodeType_223 m_CACountryCode;

        private ShortCountryNameType_146 m_ShortCountryName;

        private string m_TerritoryCode;

        [AlbProperty("5.14.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Кодовое обозначение страны")]
        public CACountryCodeType_223 CACountryCode {
            get {
                return this.m_CACountryCode;
            }
            set {
                this.m_CACountryCode = value;
            }
        }
        
        [AlbProperty("5.14.0", "casdo", "ShortCountryName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "casdo", "ShortCountryName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Краткое название страны")]
        public ShortCountryNameType_146 ShortCountryName {
            get {
                return this.m_ShortCountryName;
            }
            set {
                this.m_ShortCountryName = value;
            }
        }

        /// <summary>
        /// Declares only a length of 1 to 17 characters and no pattern, so any characters within
        /// that length meet the declared rules.
        /// </summary>
        [AlbProperty("5.14.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(17)]
        [DescriptionAttribute("Кодовое обозначение единицы административно-территориального деления")]
        public string TerritoryCode {
            get {
                return this.m_TerritoryCode;
            }
            set {
                this.m_TerritoryCode = value;
            }
        }
    }
    
    /// <summary>
    /// Describes one preceding document with eleven members in sequence 1 to 11. These include
    /// several identifier members side by side: a customs document number, a vehicle declaration
    /// number, a preliminary information number, a TIR number and a plain DocId. Nothing in the
    /// class requires any one of them or stops several from being set at once.
    /// </summary>
    [System.SerializableAttribute()]
    [AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "PrecedingDocDetails")]
    [AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "PrecedingDocDetails")]
    [DescriptionAttribute("Компоненты, пердставляющие сведения о предшествующих документах")]
    public class PrecedingDocDetailsType_102 : AlbModelBase
    {
        
        private string m_LineId;

        private UnifiedCode20Type_123 m_DocKindCode;

        private string m_DocName;

        private CustomsDocumentIdWOrdinalDetailsType_36 m_CustomsDocIdDetails;

        private DTMDocDetailsType_106 m_DTMDocDetails;

        private string m_PreliminaryInformationId;

        private TIRBaseIdDetailsType_119 m_TIRIdDetails;

        private string m_DocId;

        private string m_DocCreationDate;

        private string m_ConsignmentItemOrdinal;

        private PrecedingGoodsDetaisType_207 m_PrecedingGoodsDetails;

        /// <summary>
        /// Sequence 1 opens the record, and the numbers run 1 to 11 without gaps. Inserting a
        /// property while keeping the run unbroken means renumbering the ones after it in both
        /// attribute copies. The length is declared as 1 to 40 characters.
        /// </summary>
        [AlbProperty("5.14.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(40)]
        [DescriptionAttribute("Идентификатор записи о предшествующем документе")]
        public string LineId {
            get {
                return this.m_LineId;
            }
            set {
                this.m_LineId = value;
            }
        }
        
        [AlbProperty("5.14.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Кодовое обозначение вида документа")]
        public UnifiedCode20Type_123 DocKindCode {
            get {
                return this.m_DocKindCode;
            }
            set {
                this.m_DocKindCode = value;
            }
        }

        /// <summary>
        /// DocName declares the widest text bound in this file, 1 to 500 characters.
        /// </summary>
        [AlbProperty("5.14.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(500)]
        [DescriptionAttribute("Наименование документа")]
        public string DocName {
            get {
                return this.m_DocName;
            }
            set {
                this.m_DocName = value;
            }
        }
        
        /// <summary>
        /// Holds a CustomsDocumentIdWOrdinalDetailsType_36, declared further down in this file. Its
        /// cacdo prefix points at the CA complex namespace, the same one this class is registered
        /// under, unlike the csdo and casdo simple elements around it.
        /// </summary>
        [AlbProperty("5.14.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Регистрационный номер декларации на товары, транзитной декларации, заявления о выпуске тов" +
            "аров до подачи декларации на товары или заявления о совершении операций в отношен" +
            "ии временно вывезенных транспортных средств международной перевозки, являющихся т" +
            "оварами, помещенными под таможенную процедуру временного ввоза (допуска)")]
        public CustomsDocumentIdWOrdinalDetailsType_36 CustomsDocIdDetails {
            get {
                return this.m_CustomsDocIdDetails;
            }
            set {
                this.m_CustomsDocIdDetails = value;
            }
        }
        
        [AlbProperty("5.14.0", "cacdo", "DTMDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cacdo", "DTMDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Регистрационный номер декларации на транспортное средство")]
        public DTMDocDetailsType_106 DTMDocDetails {
            get {
                return this.m_DTMDocDetails;
            }
            set {
                this.m_DTMDocDetails = value;
            }
        }

        /// <summary>
        /// Declares 1 to 50 characters, the same bounds as DocId below. A 51-character value is
        /// stored anyway, because the setter does not check length.
        /// </summary>
        [AlbProperty("5.14.0", "casdo", "PreliminaryInformationId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "casdo", "PreliminaryInformationId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(50)]
        [DescriptionAttribute("Регистрационный номер пердварительной информации")]
        public string PreliminaryInformationId {
            get {
                return this.m_PreliminaryInformationId;
            }
            set {
                this.m_PreliminaryInformationId = value;
            }
        }
        
        /// <summary>
        /// Holds a TIRBaseIdDetailsType_119. Its series and number patterns are declared on that
        /// class, so this property carries no pattern of its own.
        /// </summary>
        [AlbProperty("5.14.0", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Регистрационный номер книжки МДП")]
        public TIRBaseIdDetailsType_119 TIRIdDetails {
            get {
                return this.m_TIRIdDetails;
            }
            set {
                this.m_TIRIdDetails = value;
            }
        }

        [AlbProperty("5.14.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(50)]
        [DescriptionAttribute("регистрационный номер иного предшествующего документа")]
        public string DocId {
            get {
                return this.m_DocId;
            }
            set {
                this.m_DocId = value;
            }
        }

        /// <summary>
        /// Kept as a string even though its AlbProperty type argument is DateTime. No parsing
        /// happens in this class, so any text, including a malformed date, is stored unchanged.
        /// </summary>
        [AlbProperty("5.14.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [DescriptionAttribute("Дата регистрации иного предшествующего документа")]
        public string DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }

        /// <summary>
        /// A string tagged Decimal, with AlbTotalDigitsFacet(3) declaring at most three digits:
        /// "125" fits, while "1000" has four. The setter does no parsing, so non-numeric text is
        /// stored too.
        /// </summary>
        [AlbProperty("5.14.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(3)]
        [DescriptionAttribute("Порядковый номер товара в предшествующем документе")]
        public string ConsignmentItemOrdinal {
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        [AlbProperty("5.14.0", "cacdo", "PrecedingGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cacdo", "PrecedingGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения о товаре, заявленные в предшествующем документе")]
        public PrecedingGoodsDetaisType_207 PrecedingGoodsDetails {
            get {
                return this.m_PrecedingGoodsDetails;
            }
            set {
                this.m_PrecedingGoodsDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Registered under the XML name CPCIdDetails. It builds a registration number from four
    /// members in sequence: office code, date, journal number and an ordinal identifier. Its first
    /// three members repeat the names, prefixes and constraints of DTMDocDetailsType_106 below, and
    /// only the fourth member differs.
    /// </summary>
    [System.SerializableAttribute()]
    [AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CPCIdDetails")]
    [AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CPCIdDetails")]
    [DescriptionAttribute("компоненты, представляющие сведения о регистрационном (справочном) номере таможенного " +
        "документа")]
    public class CustomsDocumentIdWOrdinalDetailsType_36 : AlbModelBase
    {
        
        private string m_CustomsOfficeCode;

        private string m_DocCreationDate;

        private string m_CustomsDocumentId;

        private string m_CustomsDocumentOrdinalId;

        /// <summary>
        /// Accepts exactly 2, 5 or 8 characters from [0-9]: "10" and "10005" pass, while "1000"
        /// (four) and "100050" (six) fail. Unlike \d, [0-9] admits ASCII digits only.
        /// </summary>
        [AlbProperty("5.14.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [DescriptionAttribute("Кодовое обозначение таможенного органа")]
        public string CustomsOfficeCode {
            get {
                return this.m_CustomsOfficeCode;
            }
            set {
                this.m_CustomsOfficeCode = value;
            }
        }

        /// <summary>
        /// Like the other dates in this file, the value is held as unparsed text under a DateTime
        /// type name.
        /// </summary>
        [AlbProperty("5.14.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [DescriptionAttribute("Дата регистрации документа")]
        public string DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }

        /// <summary>
        /// The minimum length is 5 rather than 1, so a four-character number such as "1234" falls
        /// below the declared range, and "0001234" (seven characters) is the longest value allowed.
        /// </summary>
        [AlbProperty("5.14.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLengthAttribute(5)]
        [AlbMaxLengthAttribute(7)]
        [DescriptionAttribute("Номер таможенного документа по журналу регистрации")]
        public string CustomsDocumentId {
            get {
                return this.m_CustomsDocumentId;
            }
            set {
                this.m_CustomsDocumentId = value;
            }
        }

        /// <summary>
        /// Declares one or two characters, so "12" fits and "123" does not. No pattern restricts
        /// which characters are used.
        /// </summary>
        [AlbProperty("5.14.0", "casdo", "CustomsDocumentOrdinalId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "casdo", "CustomsDocumentOrdinalId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(2)]
        [DescriptionAttribute("Номер (идентификатор) вносимых изменений и (или) дополнений")]
        public string CustomsDocumentOrdinalId {
            get {
                return this.m_CustomsDocumentOrdinalId;
            }
            set {
                this.m_CustomsDocumentOrdinalId = value;
            }
        }
    }
    
    /// <summary>
    /// Mirrors the first three members of CustomsDocumentIdWOrdinalDetailsType_36, but its fourth
    /// member is a transport mode code object instead of an ordinal string. The two classes share
    /// no code, so a change to one does not carry over to the other.
    /// </summary>
    [System.SerializableAttribute()]
    [AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "DTMDocDetails")]
    [AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "DTMDocDetails")]
    [DescriptionAttribute("Компоненты, представляющие сведения о регистрационном номере таможенной декларации на " +
        "транспортное средство")]
    public class DTMDocDetailsType_106 : AlbModelBase
    {
        
        private string m_CustomsOfficeCode;

        private string m_DocCreationDate;

        private string m_CustomsDocumentId;

        private UnifiedCode20Type_123 m_UnifiedTransportModeCode;

        /// <summary>
        /// Has the same 2, 5 or 8 digit pattern as
        /// CustomsDocumentIdWOrdinalDetailsType_36.CustomsOfficeCode. This is a separate copy, so
        /// editing one pattern leaves the other unchanged.
        /// </summary>
        [AlbProperty("5.14.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [DescriptionAttribute("Кодовое обозначение таможенного органа")]
        public string CustomsOfficeCode {
            get {
                return this.m_CustomsOfficeCode;
            }
            set {
                this.m_CustomsOfficeCode = value;
            }
        }

        [AlbProperty("5.14.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
        public string DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }

        /// <summary>
        /// The same 5 to 7 character bounds as the journal number in
        /// CustomsDocumentIdWOrdinalDetailsType_36, declared again here.
        /// </summary>
        [AlbProperty("5.14.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLengthAttribute(5)]
        [AlbMaxLengthAttribute(7)]
        [DescriptionAttribute("Номер по журналу регистрации")]
        public string CustomsDocumentId {
            get {
                return this.m_CustomsDocumentId;
            }
            set {
                this.m_CustomsDocumentId = value;
            }
        }
        
        /// <summary>
        /// Uses the csdo prefix and v0.4.6 namespace, like DocKindCode in
        /// PrecedingDocDetailsType_102, and is typed as UnifiedCode20Type_123 with a null type
        /// argument.
        /// </summary>
        [AlbProperty("5.14.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Кодовое обозначение вида транспорта")]
        public UnifiedCode20Type_123 UnifiedTransportModeCode {
            get {
                return this.m_UnifiedTransportModeCode;
            }
            set {
                this.m_UnifiedTransportModeCode = value;
            }
        }
    }
    
    /// <summary>
    /// Holds two pattern-declared strings, a series and a number. Neither has length attributes, so
    /// the patterns alone declare their form.
    /// </summary>
    [System.SerializableAttribute()]
    [AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "TIRIdDetails")]
    [AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "TIRIdDetails")]
    [DescriptionAttribute("Регистрационный номер книжки МДП")]
    public class TIRBaseIdDetailsType_119 : AlbModelBase
    {
        
        private string m_TIRSeriesId;

        private string m_TIRId;

        /// <summary>
        /// DataAnnotations' RegularExpressionAttribute requires the match to span the whole value,
        /// so this pattern accepts exactly two uppercase letters A to Z: "AB" passes, while "ab"
        /// and "ABC" fail. A null or empty value counts as valid.
        /// </summary>
        [AlbProperty("5.14.0", "casdo", "TIRSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "casdo", "TIRSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpressionAttribute("([A-Z]{2})")]
        [DescriptionAttribute("серия книжки МДП")]
        public string TIRSeriesId {
            get {
                return this.m_TIRSeriesId;
            }
            set {
                this.m_TIRSeriesId = value;
            }
        }

        /// <summary>
        /// With the same whole-value matching, this requires exactly eight digits: "12345678"
        /// passes and "1234567" fails. In .NET, \d also matches non-ASCII Unicode decimal digits
        /// unless ECMAScript matching is chosen, and no such option is set here.
        /// </summary>
        [AlbProperty("5.14.0", "casdo", "TIRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "casdo", "TIRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpressionAttribute("\\d{8}")]
        [DescriptionAttribute("номер книжки МДП")]
        public string TIRId {
            get {
                return this.m_TIRId;
            }
            // Stores the value without applying the pattern. An eleven-character or alphabetic
            // number is kept until something validates the object against the attributes above.
            set {
                this.m_TIRId = value;
            }
        }
    }
}
