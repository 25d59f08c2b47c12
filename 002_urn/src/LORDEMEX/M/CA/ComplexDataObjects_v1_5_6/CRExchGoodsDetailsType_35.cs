/*
 * Holds one goods item of a customs receipt order: its ordinal, kind flag, commodity code,
 * description lines, gross and net mass, quantities, value amounts and the payments charged on it.
 * It is the element type of the goods array in CRExchDetailsType_208. Its validation rules exist
 * only as attributes, mixing the DataAnnotations StringLength and RegularExpression with the Alb
 * attributes, and the setters apply none of them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;

    [Serializable]
    [Description("компоненты, представляющие сведения о товаре")]
    [AlbClassAttribute("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CRExchGoodsDetails")]
    public class CRExchGoodsDetailsType_35 : AlbModelBase 
    {
        /// <summary>
        /// The ordinal is text typed Decimal with 3 total digits, so it holds values up to 999,
        /// e.g. "1" for the first item. It is not checked against the item's position in the parent
        /// array.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        private string m_CRCommodityKindCode;
        private string m_CommodityCode;
        private string[] m_GoodsDescriptionText;
        /// <summary>
        /// Gross and net mass share UnifiedPhysicalMeasureType_15, and nothing here requires the
        /// net value to be at most the gross one.
        /// </summary>
        private UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;
        private UnifiedPhysicalMeasureType_15 m_UnifiedNetMassMeasure;
        private GoodsMeasureDetailsType_221[] m_GoodsMeasureDetails;
        private PaymentAmountWithCurrencyType_117[] m_CAValueAmount;
        /// <summary>
        /// These per-item payment entries are kept apart from the document-level payment list in
        /// CRExchDetailsType_208, and this class sums no totals across items.
        /// </summary>
        private CRExchGoodsPaymentsDetailsType_237[] m_CRExchGoodsPaymentsDetails;

        [Description("порядковый номер товара")]
        [AlbTotalDigitsFacetAttribute(3)]
        [AlbPropertyAttribute("5.20.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal
        {
            get { return m_ConsignmentItemOrdinal; }
            set { m_ConsignmentItemOrdinal = value; }
        }

        [Description("признак кода заявляемого товара")]
        [StringLength(1)]
        [AlbPropertyAttribute("5.20.0", "casdo", "CRCommodityKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CRCommodityKindCode
        {
            get { return m_CRCommodityKindCode; }
            set { m_CRCommodityKindCode = value; }
        }

        [Description("кодовое обозначение товара")]
        [RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [AlbPropertyAttribute("5.20.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode
        {
            get { return m_CommodityCode; }
            set { m_CommodityCode = value; }
        }

        [Description("описание товара, включая торговое, коммерческое или иное традиционное наименование товара")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(250)]
        [AlbPropertyAttribute("5.20.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText
        {
            get { return m_GoodsDescriptionText; }
            set { m_GoodsDescriptionText = value; }
        }

        [Description("Масса объекта с упаковкой (тарой)")]
        [AlbPropertyAttribute("5.20.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure
        {
            get { return m_UnifiedGrossMassMeasure; }
            set { m_UnifiedGrossMassMeasure = value; }
        }

        [Description("Масса объекта без упаковки (тары)")]
        [AlbPropertyAttribute("5.20.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedPhysicalMeasureType_15 UnifiedNetMassMeasure
        {
            get { return m_UnifiedNetMassMeasure; }
            set { m_UnifiedNetMassMeasure = value; }
        }

        [Description("сведения о количестве товара с указанием единицы измерения")]
        [AlbPropertyAttribute("5.20.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_221[] GoodsMeasureDetails
        {
            get { return m_GoodsMeasureDetails; }
            set { m_GoodsMeasureDetails = value; }
        }

        [Description("стоимость товаров или услуг")]
        [AlbPropertyAttribute("5.20.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        public PaymentAmountWithCurrencyType_117[] CAValueAmount
        {
            get { return m_CAValueAmount; }
            set { m_CAValueAmount = value; }
        }

        [Description("Сведения о начисленном платеже")]
        [AlbPropertyAttribute("5.20.0", "cacdo", "CRExchGoodsPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        public CRExchGoodsPaymentsDetailsType_237[] CRExchGoodsPaymentsDetails
        {
            get { return m_CRExchGoodsPaymentsDetails; }
            set { m_CRExchGoodsPaymentsDetails = value; }
        }
    }
}
