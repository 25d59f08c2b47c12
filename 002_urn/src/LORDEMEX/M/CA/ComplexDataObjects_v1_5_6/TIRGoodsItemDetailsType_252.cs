/*
 * Holds one goods item of a TIR transport record. The item has an ordinal, a commodity code,
 * description lines, gross and net mass, an extra measure, packaging, a value, and the preceding
 * and presented documents. Ten fields back ten get/set properties that store and return values
 * unchanged, with no validation or copying in the class. Simple values are held as strings even
 * where the attribute names a "Decimal" kind, while the measures, the value and the document
 * details use separate types. Three of the fields are arrays whose references are shared with
 * callers.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    /// <summary>
    /// Сведения о товаре
    /// </summary>
    [Serializable]
    [Description("Сведения о товаре")]
    [WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "TIRGoodsItemDetails")]
    public class TIRGoodsItemDetailsType_252 : LorvaVelBase
    {
        /// <summary>
        /// Kept as a string even though its attribute names the "Decimal" kind. The total-digits
        /// facet of 3 allows values such as "7" or "125", but "1000" has four digits and exceeds
        /// it. The setter checks none of this.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        private string m_CommodityCode;
        /// <summary>
        /// One item may carry several description lines. The property's attribute gives the kind
        /// "String[]" and bounds of 1 and 250, but nothing in this class enforces them.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        /// <summary>
        /// Gross and net mass use the same measure type. Nothing here compares the two, so a net
        /// mass larger than the gross mass is stored as given.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedNetMassMeasure;
        private GoodsMeasureDetailsType_221 m_GoodsMeasureDetails;
        private CargoPackagePalletDetailsType_162 m_CargoPackagePalletDetails;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_CAValueAmount;
        /// <summary>
        /// The preceding and presented documents are both held as arrays, and null is distinct from
        /// an empty array. The getter returns the same reference, so a caller's edits to its
        /// elements change this item.
        /// </summary>
        private TDPrecedingDocDetailsType_173[] m_TDPrecedingDocDetails;
        private TDPresentedDocDetailsType_38[] m_TDPresentedDocDetails;

        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [Description("Порядковый номер товара")]
        [WelvavioProperty("5.20.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(3)]
        public string ConsignmentItemOrdinal
        {
            get { return m_ConsignmentItemOrdinal; }
            set { m_ConsignmentItemOrdinal = value; }
        }

        /// <summary>
        /// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [WelvavioProperty("5.20.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        public string CommodityCode
        {
            // The pattern matches 2, 4, 6, or 8 to 10 digits: "84" and "8471300000" match, while
            // "847" (3 digits) and "8471300" (7 digits) do not. In .NET, \d also matches non-ASCII
            // decimal digits, unlike the [0-9] class used elsewhere. DataAnnotations validation
            // treats null or empty strings as valid.
            get { return m_CommodityCode; }
            set { m_CommodityCode = value; }
        }

        /// <summary>
        /// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
        /// </summary>
        [Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
        [WelvavioProperty("5.20.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string[] GoodsDescriptionText
        {
            // Returns the stored array itself, so appending requires assigning a new array through
            // the setter.
            get { return m_GoodsDescriptionText; }
            set { m_GoodsDescriptionText = value; }
        }

        /// <summary>
        /// Вес товара, брутто
        /// </summary>
        [Description("Вес товара, брутто")]
        [WelvavioProperty("5.20.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure
        {
            get { return m_UnifiedGrossMassMeasure; }
            set { m_UnifiedGrossMassMeasure = value; }
        }

        /// <summary>
        /// Вес товара, нетто
        /// </summary>
        [Description("Вес товара, нетто")]
        [WelvavioProperty("5.20.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedNetMassMeasure
        {
            get { return m_UnifiedNetMassMeasure; }
            set { m_UnifiedNetMassMeasure = value; }
        }

        /// <summary>
        /// Количество товара с указанием дополнительной единицы измерения
        /// </summary>
        [Description("Количество товара с указанием дополнительной единицы измерения")]
        [WelvavioProperty("5.20.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_221 GoodsMeasureDetails
        {
            get { return m_GoodsMeasureDetails; }
            set { m_GoodsMeasureDetails = value; }
        }

        /// <summary>
        /// Сведения о грузе, грузовых местах, поддонах и упаковке товаров
        /// </summary>
        [Description("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
        [WelvavioProperty("5.20.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CargoPackagePalletDetailsType_162 CargoPackagePalletDetails
        {
            get { return m_CargoPackagePalletDetails; }
            set { m_CargoPackagePalletDetails = value; }
        }

        /// <summary>
        /// Стоимость (цена) товара
        /// </summary>
        [Description("Стоимость (цена) товара")]
        [WelvavioProperty("5.20.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 CAValueAmount
        {
            // Returns the object that was last assigned, or null if none was. This class holds no
            // amount or currency field of its own.
            get { return m_CAValueAmount; }
            set { m_CAValueAmount = value; }
        }

        /// <summary>
        /// Сведения о предшествующем документе
        /// </summary>
        [Description("Сведения о предшествующем документе")]
        [WelvavioProperty("5.20.0", "cacdo", "TDPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        public TDPrecedingDocDetailsType_173[] TDPrecedingDocDetails
        {
            get { return m_TDPrecedingDocDetails; }
            set { m_TDPrecedingDocDetails = value; }
        }

        /// <summary>
        /// Дополнительная информация и (или) представленные документы (сведения)
        /// </summary>
        [Description("Дополнительная информация и (или) представленные документы (сведения)")]
        [WelvavioProperty("5.20.0", "cacdo", "TDPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public TDPresentedDocDetailsType_38[] TDPresentedDocDetails
        {
            // The last of the ten properties, with order number 10 in its attribute; the numbers
            // follow declaration order, starting from ConsignmentItemOrdinal at 1.
            get { return m_TDPresentedDocDetails; }
            set { m_TDPresentedDocDetails = value; }
        }

    }
}
