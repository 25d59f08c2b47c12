/*
 * Defines three serializable data-holder classes for one XML vocabulary: inspection details for a
 * tracked movement, a goods item, and a document body built from text sections and binary text.
 * Each class derives from AlbModel.AlbModelBase and keeps one private field per property. Each
 * field is exposed through a getter and setter that store and return the value with no checks,
 * conversion or side effects. All mapping to XML is declared in attributes: AlbClass gives each
 * class its element name and namespace, and AlbProperty gives each property its prefix, element
 * name, namespace, position and simple type name, repeated identically for three version strings.
 * Validation facets such as a pattern, length limits and a digit count are also declared only as
 * attributes, so they have effect only where something reads those attributes.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// Groups the data about control measures applied to one movement: identifiers of the movement
    /// and its seals, three timestamps, the reason text, the resulting documents, result texts, the
    /// carrier, transport items and the place. The XML name registered for it is
    /// NSInspectionDetails, without the numeric suffix, so anything that looks this class up by
    /// element name must go through the AlbClass attribute rather than the C# name. Its twelve
    /// properties carry positions 1 to 12 in declaration order, and the boolean argument is false
    /// on every one of them.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющи есведения о мерах и формах контроля при отслеживании пер" +
        "евозок с применением навигационных пломб")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "NSInspectionDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "NSInspectionDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "NSInspectionDetails")]
    public class NSInspectionDetailsType_33 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing fields are written only through their property setters. Because the class is
        /// marked Serializable, runtime serialization uses these private field names, so renaming a
        /// field changes the serialized shape.
        /// </summary>
        private string m_MovementId;
        
        /// <summary>
        /// Stores the array reference the setter received, not a copy, so later changes to the
        /// caller's array elements show up through NavigationSealId. Null and an empty array are
        /// both accepted and remain distinct.
        /// </summary>
        private string[] m_NavigationSealId;
        
        /// <summary>
        /// Kept as text even though the AlbProperty type name for EventDateTime is DateTime. No
        /// parsing happens on assignment, so an invalid date string is stored unchanged. The same
        /// holds for the start and end fields below.
        /// </summary>
        private string m_EventDateTime;
        
        private string m_StartDateTime;
        
        private string m_EndDateTime;
        
        private string m_ReasonDescriptionText;
        
        /// <summary>
        /// Typed with a class from this namespace, while the DocV4Details field below uses a class
        /// from the ComplexDataObjects_v0_4_15 namespace. Both are plain references and may be
        /// null.
        /// </summary>
        private InspectionDocIdDetailsType_166 m_InspectionDocIdDetails;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type_65 m_DocV4Details;
        
        private string[] m_DescriptionText;
        
        private CarrierDetailsType_244 m_CarrierDetails;
        
        private TransportMeansItemDetailsType_13[] m_TransportMeansItemDetails;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.SubjectAddressDetailsType_208 m_SubjectAddressDetails;
        
        /// <summary>
        /// The pattern requires eight, four, four, four and twelve hexadecimal digits joined by
        /// hyphens, in either letter case. DataAnnotations' RegularExpressionAttribute requires the
        /// whole string to match, so 0A1b2c3d-0000-4fff-8aaa-123456789abc passes, while the same
        /// text with a trailing space fails. That attribute treats null or empty as valid. The
        /// setter checks nothing, so a malformed id is only caught when a validator is run.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор перевозки")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{12}")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "MovementId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "MovementId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "MovementId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MovementId {
            get {
                return this.m_MovementId;
            }
            set {
                this.m_MovementId = value;
            }
        }
        
        /// <summary>
        /// Minimum and maximum length attributes of 1 and 100 sit on a string array. The setter
        /// accepts any array, including one with null or long entries, so these limits apply only
        /// where the attributes are evaluated. Position 2 places it right after MovementId.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификационный номер навигационной пломбы")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(100)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "NavigationSealId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "NavigationSealId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "NavigationSealId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] NavigationSealId {
            get {
                return this.m_NavigationSealId;
            }
            set {
                this.m_NavigationSealId = value;
            }
        }
        
        /// <summary>
        /// Uses the csdo prefix and the SimpleDataObjects v0.4.15 namespace, unlike the casdo
        /// namespace of the two properties above. This makes the children of one element come from
        /// two namespaces. It holds position 3.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("дата и время принятия решения о применении мер и форм контроля")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDateTime {
            get {
                return this.m_EventDateTime;
            }
            set {
                this.m_EventDateTime = value;
            }
        }
        
        /// <summary>
        /// Nothing relates StartDateTime to EndDateTime or EventDateTime. All three are free text,
        /// so an end earlier than the start is stored as given.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("дата и время начала применения мер и форм контроля")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "StartDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "StartDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "StartDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string StartDateTime {
            get {
                return this.m_StartDateTime;
            }
            set {
                this.m_StartDateTime = value;
            }
        }
        
        /// <summary>
        /// Position 5 closes the run of three DateTime-labelled string properties that share the
        /// csdo namespace.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("дата и время завершения применения мер и форм контроля")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "EndDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "EndDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "EndDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndDateTime {
            get {
                return this.m_EndDateTime;
            }
            set {
                this.m_EndDateTime = value;
            }
        }
        
        /// <summary>
        /// Declared limits are 1 to 4000 characters on a single string. An empty string is below
        /// the minimum of 1, but the setter still stores it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание основания применения мер и форм контроля")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(4000)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "ReasonDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "ReasonDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "ReasonDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ReasonDescriptionText {
            get {
                return this.m_ReasonDescriptionText;
            }
            set {
                this.m_ReasonDescriptionText = value;
            }
        }
        
        /// <summary>
        /// The type name argument is null here, as it is on every property in this namespace whose
        /// type is a generated class or class array. Simple type names such as String, String[],
        /// DateTime and Decimal appear only on string-backed properties.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("регистрационный номер таможенного документа, оформленного по результатам прове" +
            "дения таможенного контроля")]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "InspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "InspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "InspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public InspectionDocIdDetailsType_166 InspectionDocIdDetails {
            get {
                return this.m_InspectionDocIdDetails;
            }
            set {
                this.m_InspectionDocIdDetails = value;
            }
        }
        
        /// <summary>
        /// Nothing in this class links DocV4Details to InspectionDocIdDetails. Either, both or
        /// neither may be set, and each is mapped separately at positions 8 and 7.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("регистрационный номер иного документа, оформленного по результатам проведения та" +
            "моженного контроля")]
        [AlbModel.AlbProperty("5.24.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type_65 DocV4Details {
            get {
                return this.m_DocV4Details;
            }
            set {
                this.m_DocV4Details = value;
            }
        }
        
        /// <summary>
        /// Each entry of this array is subject to the declared 1 to 4000 length limits. Like
        /// NavigationSealId, the array is stored by reference, and null or empty arrays are
        /// accepted.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о результатах применения мер и форм контроля")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(4000)]
        [AlbModel.AlbProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
        
        /// <summary>
        /// A single carrier object at position 10, mapped into the cacdo namespace of this file's
        /// own complex types.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о перевозчике товаров")]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "CarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "CarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "CarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CarrierDetailsType_244 CarrierDetails {
            get {
                return this.m_CarrierDetails;
            }
            set {
                this.m_CarrierDetails = value;
            }
        }
        
        /// <summary>
        /// Holds an array of transport item objects at position 11. The array reference is kept as
        /// passed, and individual entries may be null, since nothing inspects them.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о транспортном средстве")]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "TransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "TransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "TransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public TransportMeansItemDetailsType_13[] TransportMeansItemDetails {
            get {
                return this.m_TransportMeansItemDetails;
            }
            set {
                this.m_TransportMeansItemDetails = value;
            }
        }
        
        /// <summary>
        /// Last element, at position 12, typed with an address class from the v0.4.15 complex
        /// namespace.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о месте применения мер и форм контроля")]
        [AlbModel.AlbProperty("5.24.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.SubjectAddressDetailsType_208 SubjectAddressDetails {
            get {
                return this.m_SubjectAddressDetails;
            }
            set {
                this.m_SubjectAddressDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Describes one goods item recorded for a tracked movement, with eight properties at positions
    /// 1 to 8. Gross and net mass share the same measure type, and nothing compares them, so a net
    /// mass above the gross mass is stored as given.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товаре в составе документов, размещенны" +
        "х в навигационной пломбе на период отслеживания конкретной перевозки")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "NSGoodsItemDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "NSGoodsItemDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "NSGoodsItemDetails")]
    public class NSGoodsItemDetailsType_220 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// String-backed even though its AlbProperty type name is Decimal. No numeric conversion
        /// occurs on assignment.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CACommodityCodeType_141 m_CACommodityCode;
        
        private string[] m_GoodsDescriptionText;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_UnifiedGrossMassMeasure;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_UnifiedNetMassMeasure;
        
        private GoodsMeasureDetailsType_132 m_GoodsMeasureDetails;
        
        private CACommodityDescriptionDetailsType_83 m_CommodityDescriptionDetails;
        
        private CACountryDetailsType_83 m_OriginCountryDetails;
        
        /// <summary>
        /// Carries a total-digits facet of 3. Read in the XML Schema sense, that allows values like
        /// 7 or 125 but not 1000, which has four digits. The setter enforces nothing, so a value
        /// such as "abc" is stored as given.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("порядковый номер товара")]
        [AlbModel.AlbTotalDigitsFacetAttribute(3)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Comes from the CA SimpleDataObjects namespace, yet its type is a generated class, so the
        /// type name argument is null like the complex properties.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "CACommodityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "CACommodityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CACommodityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CACommodityCodeType_141 CACommodityCode {
            get {
                return this.m_CACommodityCode;
            }
            set {
                this.m_CACommodityCode = value;
            }
        }
        
        /// <summary>
        /// Each description string is limited to 1 to 250 characters by attribute only, a much
        /// tighter limit than the 4000 used for the inspection texts.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("описание товара, включая коммерческое, фирменное или иное традиционное наименова" +
            "ние товара")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText {
            get {
                return this.m_GoodsDescriptionText;
            }
            set {
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// The gross and net measures are independent references. Assigning the same measure object
        /// to both makes them share one instance, so a change through one property is visible
        /// through the other.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("вес товара брутто")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 UnifiedGrossMassMeasure {
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Position 5, in the same v0.4.15 simple namespace as the gross mass.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("вес товара, нетто")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 UnifiedNetMassMeasure {
            get {
                return this.m_UnifiedNetMassMeasure;
            }
            set {
                this.m_UnifiedNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// A single object at position 6 from this file's complex namespace, holding quantity in an
        /// additional unit.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("количество товара с указанием дополнительной единицы измерения")]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_132 GoodsMeasureDetails {
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Uses the CA-prefixed commodity description class at position 7. It is a plain reference
        /// that may be null.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительные сведения о товаре")]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "CommodityDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "CommodityDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "CommodityDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CACommodityDescriptionDetailsType_83 CommodityDescriptionDetails {
            get {
                return this.m_CommodityDescriptionDetails;
            }
            set {
                this.m_CommodityDescriptionDetails = value;
            }
        }
        
        /// <summary>
        /// Final element at position 8, typed with the CA country details class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о стране происхождения")]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_83 OriginCountryDetails {
            get {
                return this.m_OriginCountryDetails;
            }
            set {
                this.m_OriginCountryDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Holds a document body as text sections and binary text at positions 1 and 2. Its registered
    /// XML name is NSUnifiedDocBodyDetails, which carries an NS prefix the C# class name lacks.
    /// Nothing makes the two arrays mutually exclusive, so both may be set, both may be null, or
    /// either may be empty.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие унифицированные сведения о содержимом документа")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "NSUnifiedDocBodyDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "NSUnifiedDocBodyDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "NSUnifiedDocBodyDetails")]
    public class UnifiedDocBodyDetailsType_67 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Array of section objects, stored by reference. Element order within the array is kept as
        /// given, since the setter does not reorder or copy it.
        /// </summary>
        private DocumentTextSectionDetailsType_195[] m_DocumentTextSectionDetails;
        
        /// <summary>
        /// Array of binary text objects from the v0.4.15 simple namespace. As with the sections
        /// array, the caller's array instance is what gets stored.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.BinaryTextType_222[] m_DocBinaryText;
        
        /// <summary>
        /// Mapped to position 1, so in the XML order the text sections come before the binary text.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Содержимое текстового раздела документа")]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "DocumentTextSectionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "DocumentTextSectionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "DocumentTextSectionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DocumentTextSectionDetailsType_195[] DocumentTextSectionDetails {
            get {
                return this.m_DocumentTextSectionDetails;
            }
            set {
                this.m_DocumentTextSectionDetails = value;
            }
        }
        
        /// <summary>
        /// Although the element lives in the SimpleDataObjects namespace, its type argument is
        /// null, because the property holds an array of generated class instances rather than
        /// strings.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Документ в бинарном текстовом формате")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "DocBinaryText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "DocBinaryText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DocBinaryText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.BinaryTextType_222[] DocBinaryText {
            get {
                return this.m_DocBinaryText;
            }
            set {
                this.m_DocBinaryText = value;
            }
        }
    }
}
