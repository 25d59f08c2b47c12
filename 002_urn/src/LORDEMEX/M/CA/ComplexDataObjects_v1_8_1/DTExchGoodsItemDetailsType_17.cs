/*
 * Models one goods item as a serializable set of thirty-one properties. Each property is a private
 * backing field with a getter and setter that only read and write it. The XML mapping is declared
 * in attributes rather than code. Each property carries one AlbProperty per model version from
 * 5.22.0 to 5.26.0, giving a namespace prefix, an element name, a namespace, a sequence number
 * from 1 to 31 and a simple-type tag. The AlbClass entries give the type's own schema name for the
 * same five versions. Validation rules live in DataAnnotations and Alb attributes and are never
 * checked on assignment. Nested parts are references to other model types, so an item is the root
 * of a small object tree.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    using System;
    using System.CodeDom;
    using System.Xml;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;

    
    /// <summary>
    /// Serializable lets runtime serialization copy the private backing fields below. The five
    /// AlbClass entries are identical except for the version. Every property in the class carries
    /// AlbProperty entries for exactly these five versions, so adding a version here means adding a
    /// matching entry on each property. The schema name is written DTExhcGoodsItemDetails, which
    /// differs letter for letter from the class name, so a lookup by XML type name must use the
    /// attribute's spelling.
    /// </summary>
    [Serializable]
    [Description("Сведения о товарах")]
    [AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DTExhcGoodsItemDetails")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DTExhcGoodsItemDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DTExhcGoodsItemDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DTExhcGoodsItemDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DTExhcGoodsItemDetails")]
    public class DTExchGoodsItemDetailsType_17 : AlbModelBase
    {
        /// <summary>
        /// The ordinal is held as text, not as a number. No parsing or formatting happens on the
        /// way in or out, so leading zeros or spaces survive unchanged.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        /// <summary>
        /// The value is tagged "Decimal" and limited by a total-digits facet of 3, even though the
        /// CLR type accepts any string. For example, "7" or "125" fit that shape, while "1000"
        /// (four digits) or "12a" do not. Nothing in this class enforces the limit. This is
        /// sequence number 1, under the casdo prefix, which is paired with the CA SimpleDataObjects
        /// v1.8.1 namespace.
        /// </summary>
        [Description("Порядковый номер товара")]
        [AlbTotalDigitsFacet(3)]
        [AlbProperty("5.22.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal
        {
            // Returns the stored reference as is, which is null until something assigns it, since
            // no constructor or initializer sets a default.
            get
            {
                return this.m_ConsignmentItemOrdinal;
            }
            // Stores whatever is passed, including null or a value that breaks the digit facet.
            // Any checking has to happen before or after assignment.
            set
            {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Plain string field for the commodity code; no normalization such as trimming is applied
        /// when it is stored.
        /// </summary>
        private string m_CommodityCode;
        /// <summary>
        /// The RegularExpression attribute accepts only codes made entirely of digits, with a
        /// length of 2, 4, 6, or 8 to 10. For example, "84", "8471" and "847130" pass, while "847"
        /// (3 digits), "8471300" (7 digits) and anything with a letter or space fail. The
        /// DataAnnotations regex check treats null and the empty string as valid, so a missing code
        /// passes it. This is the first property under csdo, the prefix paired with
        /// SimpleDataObjects v0.4.14.
        /// </summary>
        [Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
        [AlbProperty("5.22.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode
        {
            get
            {
                return this.m_CommodityCode;
            }
            set
            {
                // The pattern above is not applied here; it takes effect only when a
                // DataAnnotations validator reads the attribute.
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// The array is stored and returned by reference. A caller who edits its elements after
        /// assigning it, or after reading it, changes this object's state as well.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        /// <summary>
        /// AlbMinLength(1) and AlbMaxLength(250) apply to this array-typed value, and the setter
        /// checks neither. Its type tag "String[]" is the only array tag among the properties that
        /// carry one. Null, an empty array and a populated array remain three distinct states in
        /// the field.
        /// </summary>
        [Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.22.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText
        {
            get
            {
                return this.m_GoodsDescriptionText;
            }
            set
            {
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Gross mass shares the UnifiedPhysicalMeasureType_126 type with net mass, clean net mass,
        /// oil transfer and both electric power properties. Each of these is a separate reference,
        /// so assigning one shared instance to two of them makes both point at the same object.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedGrossMassMeasure;
        /// <summary>
        /// Sequence 4, under csdo and SimpleDataObjects v0.4.14, which matches the namespace of the
        /// property's own CLR type. The type tag is null, as it is for every property whose value
        /// is a model type rather than a string.
        /// </summary>
        [Description("Вес товара, брутто")]
        [AlbProperty("5.22.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedGrossMassMeasure
        {
            get
            {
                return this.m_UnifiedGrossMassMeasure;
            }
            set
            {
                // No relation to net mass is checked. For example, a gross value lower than the
                // net value is stored without complaint.
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Net mass is independent of gross mass and of clean net mass at sequence 13; the three
        /// are never compared or derived from one another here.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedNetMassMeasure;
        /// <summary>
        /// Same prefix and namespace as gross mass, one step later at sequence 5.
        /// </summary>
        [Description("Вес товара, нетто")]
        [AlbProperty("5.22.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedNetMassMeasure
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
        /// A single quantity record. Quantities in further units go into AddGoodsMeasureDetails at
        /// sequence 14, which holds the same type as an array.
        /// </summary>
        private GoodsMeasureDetailsType_15 m_GoodsMeasureDetails;
        /// <summary>
        /// The first property under cacdo, the prefix paired with CA ComplexDataObjects v1.8.1.
        /// That is the same namespace the AlbClass entries name for this class, so nested complex
        /// parts sit in their parent's namespace.
        /// </summary>
        [Description("Количество товара с указанием дополнительной единицы измерения")]
        [AlbProperty("5.22.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_15 GoodsMeasureDetails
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
        /// A second ordinal, also kept as text and passed through without conversion.
        /// </summary>
        private string m_ListItemOrdinal;
        /// <summary>
        /// Same shape as ConsignmentItemOrdinal, with a "Decimal" tag and a total-digits facet of
        /// 3, so the values run from one to three digits, for example "1" or "999". The two
        /// ordinals are separate fields, and nothing keeps them equal, ordered or unique across
        /// items.
        /// </summary>
        [Description("Порядковый номер товара в списке (применяется в Республике Казахстан)")]
        [AlbTotalDigitsFacet(3)]
        [AlbProperty("5.22.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ListItemOrdinal
        {
            get
            {
                return this.m_ListItemOrdinal;
            }
            set
            {
                // Accepts a value with more than three digits as well; only a validator that reads
                // the facet would reject "1000".
                this.m_ListItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Code field meant to hold a single character.
        /// </summary>
        private string m_GoodsClassificationCode;
        /// <summary>
        /// StringLength(1) sets a maximum of one character and no minimum. So "A" and "" pass, "AB"
        /// fails, and null passes because the DataAnnotations length check skips null values.
        /// </summary>
        [Description("кодовое обозначение особенности классификации товара")]
        [StringLength(1)]
        [AlbProperty("5.22.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsClassificationCode
        {
            get
            {
                return this.m_GoodsClassificationCode;
            }
            set
            {
                this.m_GoodsClassificationCode = value;
            }
        }
        
        /// <summary>
        /// A single-character sign field, stored separately from the identification-mark details at
        /// sequence 18.
        /// </summary>
        private string m_CIMSignCode;
        /// <summary>
        /// Same one-character limit as GoodsClassificationCode. Setting this sign does not require
        /// CIMDetails to be present, and clearing it does not clear CIMDetails, because the two
        /// fields are never linked in code.
        /// </summary>
        [Description("признак отнесения товаров к товарам, подлежащим маркировке средствами идентификации (контрольными (идентификационными) знаками)")]
        [StringLength(1)]
        [AlbProperty("5.22.0", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CIMSignCode
        {
            get
            {
                return this.m_CIMSignCode;
            }
            set
            {
                this.m_CIMSignCode = value;
            }
        }
        
        /// <summary>
        /// Reference to a manufacturer details object of the CA-prefixed model type; stored as
        /// given, with no copy made.
        /// </summary>
        private CAGoodsManufacturerDetailsType_55 m_GoodsManufacturerDetails;
        /// <summary>
        /// Sequence 10, under cacdo in the CA ComplexDataObjects v1.8.1 namespace, with a null type
        /// tag because the value is a model object.
        /// </summary>
        [Description("сведения о производителе товара")]
        [AlbProperty("5.22.0", "cacdo", "GoodsManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cacdo", "GoodsManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "GoodsManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "GoodsManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "GoodsManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        public CAGoodsManufacturerDetailsType_55 GoodsManufacturerDetails
        {
            get
            {
                return this.m_GoodsManufacturerDetails;
            }
            set
            {
                this.m_GoodsManufacturerDetails = value;
            }
        }
        
        /// <summary>
        /// A single cargo, package and pallet details object, not an array, so one item holds at
        /// most one such record.
        /// </summary>
        private CargoPackagePalletDetailsType_84 m_CargoPackagePalletDetails;
        /// <summary>
        /// Sequence 11, under cacdo; the nested object carries its own attributes for whatever lies
        /// inside it.
        /// </summary>
        [Description("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
        [AlbProperty("5.22.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        public CargoPackagePalletDetailsType_84 CargoPackagePalletDetails
        {
            get
            {
                return this.m_CargoPackagePalletDetails;
            }
            set
            {
                this.m_CargoPackagePalletDetails = value;
            }
        }
        
        /// <summary>
        /// A single container details reference; several containers, if any, would have to be
        /// expressed inside that one object, since this field is not an array.
        /// </summary>
        private ContainerInformationDetailsType_39 m_ContainerInformationDetails;
        /// <summary>
        /// Sequence 12, under cacdo, with a null type tag like the other complex members.
        /// </summary>
        [Description("сведения о контейнерах")]
        [AlbProperty("5.22.0", "cacdo", "ContainerInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cacdo", "ContainerInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "ContainerInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "ContainerInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "ContainerInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        public ContainerInformationDetailsType_39 ContainerInformationDetails
        {
            get
            {
                return this.m_ContainerInformationDetails;
            }
            set
            {
                this.m_ContainerInformationDetails = value;
            }
        }
        
        /// <summary>
        /// Mass without packaging, kept as its own measure alongside gross and net mass and never
        /// computed from them.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_CleanNetMassMeasure;
        /// <summary>
        /// The CLR type comes from SimpleDataObjects v0.4.14, yet the element is declared under
        /// casdo and the CA SimpleDataObjects v1.8.1 namespace. The attribute, not the property's
        /// type, decides which namespace the element uses. The same split applies to
        /// OilTransferMeasure and both electric power measures.
        /// </summary>
        [Description("Вес товара нетто без учета упаковки")]
        [AlbProperty("5.22.0", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 CleanNetMassMeasure
        {
            get
            {
                return this.m_CleanNetMassMeasure;
            }
            set
            {
                this.m_CleanNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// An array of extra quantity records, using the same element type as GoodsMeasureDetails.
        /// The array reference is shared with the caller on set and get.
        /// </summary>
        private GoodsMeasureDetailsType_15[] m_AddGoodsMeasureDetails;
        /// <summary>
        /// Sequence 14. Unlike GoodsDescriptionText, no length attributes limit how many entries
        /// this array may hold, and an empty array is stored as given rather than turned into null.
        /// </summary>
        [Description("Количество товара в единице измерения, отличной от основной и дополнительной")]
        [AlbProperty("5.22.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_15[] AddGoodsMeasureDetails
        {
            get
            {
                return this.m_AddGoodsMeasureDetails;
            }
            set
            {
                this.m_AddGoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Oil transfer quantity, using the shared measure type and held independently of the mass
        /// measures.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_OilTransferMeasure;
        /// <summary>
        /// Sequence 15, under casdo despite the v0.4.14 origin of its CLR type, as with
        /// CleanNetMassMeasure.
        /// </summary>
        [Description("Количество фактически переданной нефти или нефтепродуктов")]
        [AlbProperty("5.22.0", "casdo", "OilTransferMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "casdo", "OilTransferMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "casdo", "OilTransferMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "OilTransferMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "OilTransferMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 OilTransferMeasure
        {
            get
            {
                return this.m_OilTransferMeasure;
            }
            set
            {
                this.m_OilTransferMeasure = value;
            }
        }
        
        /// <summary>
        /// Imported electric power quantity, a separate reference from the exported quantity that
        /// follows.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_ImportElectricPowerMeasure;
        /// <summary>
        /// Sequence 16, under casdo. Import and export are never cross-checked, so both, either or
        /// neither may be set.
        /// </summary>
        [Description("количество принятой электроэнергии")]
        [AlbProperty("5.22.0", "casdo", "ImportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "casdo", "ImportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "casdo", "ImportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "ImportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "ImportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 ImportElectricPowerMeasure
        {
            get
            {
                return this.m_ImportElectricPowerMeasure;
            }
            set
            {
                this.m_ImportElectricPowerMeasure = value;
            }
        }
        
        /// <summary>
        /// Exported electric power quantity, stored without reference to the import value.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_ExportElectricPowerMeasure;
        /// <summary>
        /// Sequence 17, the last of the measures that use casdo with a type from SimpleDataObjects
        /// v0.4.14.
        /// </summary>
        [Description("Количество переданной электроэнергии")]
        [AlbProperty("5.22.0", "casdo", "ExportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "casdo", "ExportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "casdo", "ExportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "ExportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "ExportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 ExportElectricPowerMeasure
        {
            get
            {
                return this.m_ExportElectricPowerMeasure;
            }
            set
            {
                this.m_ExportElectricPowerMeasure = value;
            }
        }
        
        /// <summary>
        /// Identification-mark details reference; present or absent independently of the
        /// one-character CIMSignCode.
        /// </summary>
        private CIMDetailsType_145 m_CIMDetails;
        /// <summary>
        /// Sequence 18, under cacdo.
        /// </summary>
        [Description("сведения о контрольных (идентификационных) знаках")]
        [AlbProperty("5.22.0", "cacdo", "CIMDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cacdo", "CIMDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "CIMDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "CIMDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "CIMDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        public CIMDetailsType_145 CIMDetails
        {
            get
            {
                return this.m_CIMDetails;
            }
            set
            {
                this.m_CIMDetails = value;
            }
        }
        
        /// <summary>
        /// Country-of-origin details, held as a CA-prefixed model object rather than a plain
        /// country code string.
        /// </summary>
        private CACountryDetailsType_101 m_OriginCountryDetails;
        /// <summary>
        /// Sequence 19, under cacdo, with a null type tag.
        /// </summary>
        [Description("Сведения о стране происхождения")]
        [AlbProperty("5.22.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_101 OriginCountryDetails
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
        /// The only field whose type comes from the CA SimpleDataObjects v1.8.1 namespace yet is
        /// not a string; its default value depends on how that type is declared.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CustomsTaxPrefCodeType_16 m_CustomsDutyPrefCode;
        /// <summary>
        /// Sequence 20, under casdo. Its type tag is null even though it sits in the simple-objects
        /// namespace, so the tag follows whether the value is a string, not which namespace the
        /// element uses.
        /// </summary>
        [Description("Кодовое обозначение преференции по уплате таможенной пошлины")]
        [AlbProperty("5.22.0", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CustomsTaxPrefCodeType_16 CustomsDutyPrefCode
        {
            get
            {
                return this.m_CustomsDutyPrefCode;
            }
            set
            {
                this.m_CustomsDutyPrefCode = value;
            }
        }
        
        /// <summary>
        /// Customs procedure details reference, stored as given with no default instance created.
        /// </summary>
        private CustomsProcedureDetailsType_165 m_CustomsProcedureDetails;
        /// <summary>
        /// Sequence 21, under cacdo.
        /// </summary>
        [Description("сведения о таможенной процедуре")]
        [AlbProperty("5.22.0", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsProcedureDetailsType_165 CustomsProcedureDetails
        {
            get
            {
                return this.m_CustomsProcedureDetails;
            }
            set
            {
                this.m_CustomsProcedureDetails = value;
            }
        }
        
        /// <summary>
        /// The first of three amounts that share PaymentAmountWithCurrencyType_131. Each property
        /// holds its own reference, and no currency or value agreement among the three is checked.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_CAValueAmount;
        /// <summary>
        /// Sequence 22, under casdo, with a null type tag because the value is a model type.
        /// </summary>
        [Description("Стоимость в валюте платежа")]
        [AlbProperty("5.22.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 CAValueAmount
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
        /// Customs value amount, independent of CAValueAmount and StatisticValueAmount.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_CustomsValueAmount;
        /// <summary>
        /// Sequence 23, same prefix and namespace as the other two amounts.
        /// </summary>
        [Description("Таможенная стоимость")]
        [AlbProperty("5.22.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 CustomsValueAmount
        {
            get
            {
                return this.m_CustomsValueAmount;
            }
            set
            {
                this.m_CustomsValueAmount = value;
            }
        }
        
        /// <summary>
        /// Statistical value amount, the third amount field; it is never derived from the other
        /// two.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_StatisticValueAmount;
        /// <summary>
        /// Sequence 24, under casdo.
        /// </summary>
        [Description("Статистическая стоимость")]
        [AlbProperty("5.22.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 StatisticValueAmount
        {
            get
            {
                return this.m_StatisticValueAmount;
            }
            set
            {
                this.m_StatisticValueAmount = value;
            }
        }
        
        /// <summary>
        /// A one-character correction code, stored apart from the amounts it refers to; changing
        /// CustomsValueAmount does not touch it.
        /// </summary>
        private string m_CustomsValueCorrectCode;
        /// <summary>
        /// Same StringLength(1) rule as the other code fields. For example, "1" passes, "12" fails,
        /// and null or "" passes.
        /// </summary>
        [Description("Код признака корректировки таможенной стоимости")]
        [StringLength(1)]
        [AlbProperty("5.22.0", "casdo", "CustomsValueCorrectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 25, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "casdo", "CustomsValueCorrectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 25, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "CustomsValueCorrectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 25, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "CustomsValueCorrectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 25, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "CustomsValueCorrectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 25, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsValueCorrectCode
        {
            get
            {
                return this.m_CustomsValueCorrectCode;
            }
            set
            {
                this.m_CustomsValueCorrectCode = value;
            }
        }
        
        /// <summary>
        /// Quota details reference, a single object for the item.
        /// </summary>
        private QuotaDetailsType_159 m_QuotaDetails;
        /// <summary>
        /// Sequence 26, under cacdo.
        /// </summary>
        [Description("Сведения о квоте")]
        [AlbProperty("5.22.0", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
        public QuotaDetailsType_159 QuotaDetails
        {
            get
            {
                return this.m_QuotaDetails;
            }
            set
            {
                this.m_QuotaDetails = value;
            }
        }
        
        /// <summary>
        /// An array of presented-document details, shared by reference with the caller like the
        /// other array properties.
        /// </summary>
        private DTExchPresentedDocDetailsType_254[] m_DTExchPresentedDocDetails;
        /// <summary>
        /// Sequence 27, under cacdo. No count limit is declared, so null, empty and any length are
        /// all accepted.
        /// </summary>
        [Description("Сведения о представленном документе")]
        [AlbProperty("5.22.0", "cacdo", "DTExchPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cacdo", "DTExchPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "DTExchPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "DTExchPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "DTExchPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
        public DTExchPresentedDocDetailsType_254[] DTExchPresentedDocDetails
        {
            get
            {
                return this.m_DTExchPresentedDocDetails;
            }
            set
            {
                this.m_DTExchPresentedDocDetails = value;
            }
        }
        
        /// <summary>
        /// Customs payments details for this item, held as one object rather than an array.
        /// </summary>
        private DTExchGoodsPaymentsDetailsType_199 m_DTExchGoodsPaymentsDetails;
        /// <summary>
        /// Sequence 28, under cacdo.
        /// </summary>
        [Description("Сведения о начисленных таможенных платежах")]
        [AlbProperty("5.22.0", "cacdo", "DTExchGoodsPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cacdo", "DTExchGoodsPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "DTExchGoodsPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "DTExchGoodsPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "DTExchGoodsPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
        public DTExchGoodsPaymentsDetailsType_199 DTExchGoodsPaymentsDetails
        {
            get
            {
                return this.m_DTExchGoodsPaymentsDetails;
            }
            set
            {
                this.m_DTExchGoodsPaymentsDetails = value;
            }
        }
        
        /// <summary>
        /// The property name starts with DTExch, while its element type is
        /// PrecedingDocsDetailsType_203. The AlbProperty element name follows the property name,
        /// not the type name.
        /// </summary>
        private PrecedingDocsDetailsType_203[] m_DTExchPrecedingDocDetails;
        /// <summary>
        /// Sequence 29, under cacdo, as an array with no declared count limit.
        /// </summary>
        [Description("Сведения о предшествующем документе")]
        [AlbProperty("5.22.0", "cacdo", "DTExchPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 29, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cacdo", "DTExchPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 29, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "DTExchPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 29, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "DTExchPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 29, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "DTExchPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 29, AlbPropertyAttributeKind.XmlElement, null)]
        public PrecedingDocsDetailsType_203[] DTExchPrecedingDocDetails
        {
            get
            {
                return this.m_DTExchPrecedingDocDetails;
            }
            set
            {
                this.m_DTExchPrecedingDocDetails = value;
            }
        }
        
        /// <summary>
        /// The property name and its type name differ. The element name in the attribute matches
        /// the property name, so renaming the property without updating the attribute would change
        /// nothing in the XML mapping.
        /// </summary>
        private DTExchDecisionDetailsType_147 m_CustomsDecisionDetails;
        /// <summary>
        /// Sequence 30, under cacdo.
        /// </summary>
        [Description("Решение, принятое таможенным органом в отношении товара")]
        [AlbProperty("5.22.0", "cacdo", "CustomsDecisionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 30, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cacdo", "CustomsDecisionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 30, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "CustomsDecisionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 30, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "CustomsDecisionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 30, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "CustomsDecisionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 30, AlbPropertyAttributeKind.XmlElement, null)]
        public DTExchDecisionDetailsType_147 CustomsDecisionDetails
        {
            get
            {
                return this.m_CustomsDecisionDetails;
            }
            set
            {
                this.m_CustomsDecisionDetails = value;
            }
        }
        
        /// <summary>
        /// Vehicle details reference, the last member of the class.
        /// </summary>
        private DTExchAutoDetailsType_213 m_DTExchAutoDetails;
        /// <summary>
        /// Sequence 31 closes the run from 1 to 31. A property added later would need its own
        /// number and its own AlbProperty entry for each of the five versions, in step with the
        /// AlbClass list.
        /// </summary>
        [Description("сведения об автомобилях")]
        [AlbProperty("5.22.0", "cacdo", "DTExchAutoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 31, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cacdo", "DTExchAutoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 31, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "DTExchAutoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 31, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "DTExchAutoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 31, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "DTExchAutoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 31, AlbPropertyAttributeKind.XmlElement, null)]
        public DTExchAutoDetailsType_213 DTExchAutoDetails
        {
            get
            {
                // Like every getter in this class, it returns the field directly, with no lazy
                // creation, so callers must handle null.
                return this.m_DTExchAutoDetails;
            }
            set
            {
                // Like every setter here, it raises no change notification and performs no
                // validation; the value simply replaces the previous reference.
                this.m_DTExchAutoDetails = value;
            }
        }
    }
}
