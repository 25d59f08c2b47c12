/*
 * Models one goods item as fourteen plain properties, each a getter and setter over a private
 * field with no logic of its own. Every property carries three AlbProperty attributes that differ
 * only in the version string (5.18.0, 5.19.0, 5.17.0). Each gives the same element name, prefix,
 * namespace and a position from 1 to 14 that follows declaration order. Text members add
 * DataAnnotations or Alb facets, but attributes are only metadata, so the setters never enforce
 * them and any value is stored as given. Nested members point to other detail types and are held
 * by reference; any member never set stays null.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    
    
    /// <summary>
    /// Сведения о товаре - В соответствии с XSD-схемой: GRAGoodsItem
    /// </summary>
    [Serializable()]
    [AlbClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GRAGoodsItemDetails")]
    [AlbClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GRAGoodsItemDetails")]
    [AlbClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GRAGoodsItemDetails")]
    [Description("Сведения о товаре")]
    public class GRAGoodsItemDetailsType : AlbModelBase
    {
        
        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        /// <summary>
        /// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        private string m_CommodityCode;
        
        /// <summary>
        /// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        /// <summary>
        /// Вес товара, брутто
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType m_UnifiedGrossMassMeasure;
        
        /// <summary>
        /// Вес товара, нетто
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType m_UnifiedNetMassMeasure;
        
        /// <summary>
        /// Количество товара с указанием дополнительной единицы измерения
        /// </summary>
        private GoodsMeasureDetailsType m_GoodsMeasureDetails;
        
        /// <summary>
        /// Признак товара, подлежащего прослеживаемости
        /// </summary>
        private string m_GoodsTraceabilityCode;
        
        /// <summary>
        /// Сведения о группе товаров одного наименования с отличающимися от других групп характеристиками
        /// </summary>
        private GoodsItemGroupDetailsType[] m_GoodsItemGroupDetails;
        
        /// <summary>
        /// Регистрационный номер объекта интеллектуальной собственности по реестру объектов интеллектуальной собственности
        /// </summary>
        private IPObjectRegistryIdDetailsType[] m_IPObjectRegistryIdDetails;
        
        /// <summary>
        /// Сведения о количестве товара, подлежащего прослеживаемости
        /// </summary>
        private GoodsMeasureDetailsType m_GoodsTraceabilityMeasureDetails;
        
        /// <summary>
        /// Сведения о стране происхождения
        /// </summary>
        private CACountryDetailsType m_OriginCountryDetails;
        
        /// <summary>
        /// Стоимость товара
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType m_CAValueAmount;
        
        /// <summary>
        /// Сведения о предшествующем документе
        /// </summary>
        private PrecedingDocDetailsType[] m_PrecedingDocDetails;
        
        /// <summary>
        /// Сведения о представленном документе
        /// </summary>
        private GRAPresentedDocDetailsType[] m_GRAPresentedDocDetails;
        
        /// <summary>
        /// Position 1 in the prefix "casdo", which throughout these files pairs with the CA
        /// SimpleDataObjects v1.5.2 namespace. The last argument names "Decimal" although the
        /// member is a string, so the number is kept as text and is not parsed here. The
        /// total-digits facet of 3 follows the XSD meaning, so "125" fits and "1000" has one digit
        /// too many.
        /// </summary>
        [AlbTotalDigitsFacetAttribute(3)]
        [Description("Порядковый номер товара")]
        [AlbProperty("5.18.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal
        {
            get
            {
                return this.m_ConsignmentItemOrdinal;
            }
            // Takes the text as given: an empty string or "1000" is stored here, and only code
            // that reads the facet can turn it away.
            set
            {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        [RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [AlbProperty("5.18.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode
        {
            get
            {
                return this.m_CommodityCode;
            }
            // No pattern check happens on assignment, and RegularExpressionAttribute treats null
            // and an empty string as valid, so both pass even when a validator runs.
            set
            {
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// Position 3 is an array of strings, and the last argument names "String[]". It carries a
        /// minimum length of 1 and a maximum of 250. Whether a reader applies these bounds to each
        /// entry or to the array is decided outside this class.
        /// </summary>
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(250)]
        [Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
        [AlbProperty("5.18.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText
        {
            // Returns the stored array itself, not a copy, so changing an element through the
            // result changes this object.
            get
            {
                return this.m_GoodsDescriptionText;
            }
            // Keeps the caller's array reference, so the caller's later edits to that array show
            // through here. Assigning null clears the member.
            set
            {
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Position 4 holds a measure object rather than text, which is why the last argument is
        /// null. The same null appears on every object-typed or array-of-object member in these
        /// files.
        /// </summary>
        [Description("Вес товара, брутто")]
        [AlbProperty("5.18.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType UnifiedGrossMassMeasure
        {
            get
            {
                return this.m_UnifiedGrossMassMeasure;
            }
            set
            {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Same type and prefix as the gross mass, at position 5. Nothing in this class compares
        /// net to gross, so any pair of values can be stored.
        /// </summary>
        [Description("Вес товара, нетто")]
        [AlbProperty("5.18.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType UnifiedNetMassMeasure
        {
            get
            {
                return this.m_UnifiedNetMassMeasure;
            }
            set
            {
                this.m_UnifiedNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Position 6 uses GoodsMeasureDetailsType, the same type as the traceability quantity at
        /// position 10. The two are separate fields and elements, so setting one never fills the
        /// other.
        /// </summary>
        [Description("Количество товара с указанием дополнительной единицы измерения")]
        [AlbProperty("5.18.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType GoodsMeasureDetails
        {
            get
            {
                return this.m_GoodsMeasureDetails;
            }
            set
            {
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// StringLengthAttribute(1) sets a maximum of one character and a minimum of zero. "A"
        /// passes, "AB" fails, and null or "" pass, because the attribute skips null and the
        /// minimum is zero.
        /// </summary>
        [StringLengthAttribute(1)]
        [Description("Признак товара, подлежащего прослеживаемости")]
        [AlbProperty("5.18.0", "casdo", "GoodsTraceabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "casdo", "GoodsTraceabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "casdo", "GoodsTraceabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTraceabilityCode
        {
            // Returns the stored code unchanged. There is no trimming or defaulting, so an unset
            // code reads back as null.
            get
            {
                return this.m_GoodsTraceabilityCode;
            }
            set
            {
                this.m_GoodsTraceabilityCode = value;
            }
        }
        
        /// <summary>
        /// Position 8 is an array of group records in the "cacdo" prefix, which is paired with the
        /// CA ComplexDataObjects v1.5.2 namespace, the same namespace as the class. The stored
        /// array is shared with whoever set it.
        /// </summary>
        [Description("Сведения о группе товаров одного наименования с отличающимися от других групп характеристиками")]
        [AlbProperty("5.18.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsItemGroupDetailsType[] GoodsItemGroupDetails
        {
            get
            {
                return this.m_GoodsItemGroupDetails;
            }
            set
            {
                this.m_GoodsItemGroupDetails = value;
            }
        }
        
        /// <summary>
        /// Position 9 is an array of registry-id records. It follows the same reference and null
        /// rules as the other arrays here.
        /// </summary>
        [Description("Регистрационный номер объекта интеллектуальной собственности по реестру объектов интеллектуальной собственности")]
        [AlbProperty("5.18.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        public IPObjectRegistryIdDetailsType[] IPObjectRegistryIdDetails
        {
            get
            {
                return this.m_IPObjectRegistryIdDetails;
            }
            set
            {
                this.m_IPObjectRegistryIdDetails = value;
            }
        }
        
        /// <summary>
        /// Position 10 reuses GoodsMeasureDetailsType. Nothing here requires it to be set when
        /// GoodsTraceabilityCode is set, or the reverse.
        /// </summary>
        [Description("Сведения о количестве товара, подлежащего прослеживаемости")]
        [AlbProperty("5.18.0", "cacdo", "GoodsTraceabilityMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "GoodsTraceabilityMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "cacdo", "GoodsTraceabilityMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType GoodsTraceabilityMeasureDetails
        {
            get
            {
                return this.m_GoodsTraceabilityMeasureDetails;
            }
            set
            {
                this.m_GoodsTraceabilityMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Position 11 holds one country record, not an array, so at most one origin can be stored.
        /// </summary>
        [Description("Сведения о стране происхождения")]
        [AlbProperty("5.18.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType OriginCountryDetails
        {
            get
            {
                return this.m_OriginCountryDetails;
            }
            set
            {
                this.m_OriginCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Position 12 uses a type from the CA SimpleDataObjects v1.5.2 namespace under "casdo".
        /// Because it is an object, the last argument is null even though the namespace is a
        /// simple-data one.
        /// </summary>
        [Description("Стоимость товара")]
        [AlbProperty("5.18.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType CAValueAmount
        {
            get
            {
                return this.m_CAValueAmount;
            }
            set
            {
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// Position 13 is an array of preceding-document records, stored and returned by reference.
        /// </summary>
        [Description("Сведения о предшествующем документе")]
        [AlbProperty("5.18.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        public PrecedingDocDetailsType[] PrecedingDocDetails
        {
            get
            {
                return this.m_PrecedingDocDetails;
            }
            set
            {
                this.m_PrecedingDocDetails = value;
            }
        }
        
        /// <summary>
        /// Position 14 is the last member of the type, an array of presented-document records.
        /// </summary>
        [Description("Сведения о представленном документе")]
        [AlbProperty("5.18.0", "cacdo", "GRAPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "GRAPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "cacdo", "GRAPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        public GRAPresentedDocDetailsType[] GRAPresentedDocDetails
        {
            get
            {
                return this.m_GRAPresentedDocDetails;
            }
            // Stores the reference unchanged. Null is allowed and leaves the member unset.
            set
            {
                this.m_GRAPresentedDocDetails = value;
            }
        }
    }
}
