using System;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    /// <summary>
    /// Компоненты, представляющие сведения, компоненты, представляющие сведения о товаре в составе документов, размещенных в навигационной пломбе на период отслеживания конкретной перевозки
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о товаре в составе документов, размещенных в навигационной пломбе на период отслеживания конкретной перевозки")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "NSGoodsItemDetails")]
    public class NSGoodsItemDetailsType_141 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Возвращает или задает порядковый номер товара
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        /// <summary>
        /// Возвращает или задает кодовое обозначение товара
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CACommodityCodeType_146 m_CACommodityCode;
        /// <summary>
        /// Возвращает или задает описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
        /// </summary>
        private string[] m_GoodsDescriptionText;
        /// <summary>
        /// Возвращает или задает вес товара брутто
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_UnifiedGrossMassMeasure;
        /// <summary>
        /// Возвращает или задает вес товара, нетто
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_UnifiedNetMassMeasure;
        /// <summary>
        /// Возвращает или задает количество товара с указанием дополнительной единицы измерения
        /// </summary>
        private GoodsMeasureDetailsType_158 m_GoodsMeasureDetails;
        /// <summary>
        /// Возвращает или задает дополнительные сведения о товаре
        /// </summary>
        private CACommodityDescriptionDetailsType_143 m_CommodityDescriptionDetails;
        /// <summary>
        /// Возвращает или задает сведения о стране происхождения
        /// </summary>
        private CACountryDetailsType_152 m_OriginCountryDetails;
        /// <summary>
        /// Возвращает или задает порядковый номер товара
        /// </summary>
        [System.ComponentModel.Description("порядковый номер товара")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal
        {
            // The attribute declares the XML type Decimal with at most 3 total digits, so values
            // up to 999 fit; the property is still a string and the setter accepts any text.
            get
            {
                return this.m_ConsignmentItemOrdinal;
            }
            set
            {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        /// <summary>
        /// Возвращает или задает кодовое обозначение товара
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение товара")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CACommodityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CACommodityCodeType_146 CACommodityCode
        {
            // The getter returns the stored code object itself, not a copy.
            get
            {
                return this.m_CACommodityCode;
            }
            set
            {
                this.m_CACommodityCode = value;
            }
        }
        /// <summary>
        /// Возвращает или задает описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
        /// </summary>
        [System.ComponentModel.Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText
        {
            // The limit of 1 to 250 characters applies to each string in the array; the array
            // itself is stored without copying.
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
        /// Возвращает или задает вес товара брутто
        /// </summary>
        [System.ComponentModel.Description("вес товара брутто")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 UnifiedGrossMassMeasure
        {
            // Gross and net mass use the same measure type; nothing here checks how the two values
            // relate.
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
        /// Возвращает или задает вес товара, нетто
        /// </summary>
        [System.ComponentModel.Description("вес товара, нетто")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 UnifiedNetMassMeasure
        {
            // Written as element 5, directly after the gross mass.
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
        /// Возвращает или задает количество товара с указанием дополнительной единицы измерения
        /// </summary>
        [System.ComponentModel.Description("количество товара с указанием дополнительной единицы измерения")]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_158 GoodsMeasureDetails
        {
            // The getter returns the stored object itself, not a copy.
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
        /// Возвращает или задает дополнительные сведения о товаре
        /// </summary>
        [System.ComponentModel.Description("Дополнительные сведения о товаре")]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "CommodityDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CACommodityDescriptionDetailsType_143 CommodityDescriptionDetails
        {
            // The getter returns the stored object itself, not a copy.
            get
            {
                return this.m_CommodityDescriptionDetails;
            }
            set
            {
                this.m_CommodityDescriptionDetails = value;
            }
        }
        /// <summary>
        /// Возвращает или задает сведения о стране происхождения
        /// </summary>
        [System.ComponentModel.Description("Сведения о стране происхождения")]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_152 OriginCountryDetails
        {
            // Written as the last element, number 8.
            get
            {
                return this.m_OriginCountryDetails;
            }
            set
            {
                this.m_OriginCountryDetails = value;
            }
        }
    }
}
