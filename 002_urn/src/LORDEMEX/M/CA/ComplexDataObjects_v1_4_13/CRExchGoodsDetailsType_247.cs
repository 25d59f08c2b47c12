/*
 * Describes one goods line of the parent record. It holds an ordinal, a code-kind flag, a
 * commodity code, description lines, gross and net mass, quantity entries and value amounts. The
 * payments charged on the line are held as CRExchGoodsPaymentsDetailsType_153 entries. Instances
 * sit in the CRExchGoodsDetails array of CRExchDetailsType_133. The properties only store and
 * return what they are given. The length, digit and pattern attributes do nothing on assignment
 * and matter only to code that reads them, such as a DataAnnotations Validator for StringLength
 * and RegularExpression.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;

    /// <summary>
    /// компоненты, представляющие сведения о товаре
    /// </summary>
    [Serializable]
    [Description(@"компоненты, представляющие сведения о товаре")]
    [WelvavioClass(@"5.15.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", @"CRExchGoodsDetails")]
    public class CRExchGoodsDetailsType_247 : LorvaVelBase
    {
        /// <summary>
        /// The ordinal is a string with a "Decimal" hint and at most 3 total digits under its
        /// facet. "1" to "999" fit; "1000" has four digits. Nothing here parses or numbers the
        /// lines automatically.
        /// </summary>
        private string m_ConsignmentItemOrdinal;

        /// <summary>
        /// порядковый номер товара
        /// </summary>
        [WelvavioProperty(@"5.15.0", @"casdo", @"ConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [Description(@"порядковый номер товара")]
        [WelvavioTotalDigitsFacet(3)]
        public string ConsignmentItemOrdinal
        {
            get { return m_ConsignmentItemOrdinal; }
            set { m_ConsignmentItemOrdinal = value; }
        }

        /// <summary>
        /// StringLength(1) sets only a maximum of one character. "A" passes and "AB" fails, and
        /// under DataAnnotations both null and "" also pass.
        /// </summary>
        private string m_CRCommodityKindCode;

        /// <summary>
        /// признак кода заявляемого товара
        /// </summary>
        [WelvavioProperty(@"5.15.0", @"casdo", @"CRCommodityKindCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [Description(@"признак кода заявляемого товара")]
        [StringLength(1)]
        public string CRCommodityKindCode
        {
            get { return m_CRCommodityKindCode; }
            set { m_CRCommodityKindCode = value; }
        }

        /// <summary>
        /// RegularExpressionAttribute requires the whole string to match one alternative.
        /// "12345678" matches \d{8,10} and "123456" matches \d{6}. "12345" fails because \d{4}
        /// covers only its first four characters, and "1234567" fits no alternative. A null or
        /// empty value is not checked by that attribute.
        /// </summary>
        private string m_CommodityCode;

        /// <summary>
        /// кодовое обозначение товара
        /// </summary>
        [WelvavioProperty(@"5.15.0", @"csdo", @"CommodityCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [Description(@"кодовое обозначение товара")]
        [RegularExpression(@"\d{8,10}|\d{6}|\d{4}|\d{2}")]
        public string CommodityCode
        {
            get { return m_CommodityCode; }
            set { m_CommodityCode = value; }
        }

        /// <summary>
        /// Description lines are repeated strings, with the 1 to 250 length attributes placed on
        /// the array property. The getter returns the stored array, not a copy.
        /// </summary>
        private string[] m_GoodsDescriptionText;

        /// <summary>
        /// описание товара, включая торговое, коммерческое или иное традиционное
        /// наименование товара
        /// </summary>
        [WelvavioProperty(@"5.15.0", @"casdo", @"GoodsDescriptionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [Description(@"описание товара, включая торговое, коммерческое или иное традиционное наименование товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string[] GoodsDescriptionText
        {
            get { return m_GoodsDescriptionText; }
            set { m_GoodsDescriptionText = value; }
        }

        /// <summary>
        /// Gross mass (position 5) and net mass (position 6) use the same measure type, so swapping
        /// them still compiles. Only the property names and descriptions tell them apart, and no
        /// code relates the two values.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 m_UnifiedGrossMassMeasure;

        /// <summary>
        /// Масса объекта с упаковкой (тарой)
        /// </summary>
        [WelvavioProperty(@"5.15.0", @"csdo", @"UnifiedGrossMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Масса объекта с упаковкой (тарой)")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 UnifiedGrossMassMeasure
        {
            get { return m_UnifiedGrossMassMeasure; }
            set { m_UnifiedGrossMassMeasure = value; }
        }

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 m_UnifiedNetMassMeasure;

        /// <summary>
        /// Масса объекта без упаковки (тары)
        /// </summary>
        [WelvavioProperty(@"5.15.0", @"csdo", @"UnifiedNetMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Масса объекта без упаковки (тары)")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 UnifiedNetMassMeasure
        {
            get { return m_UnifiedNetMassMeasure; }
            set { m_UnifiedNetMassMeasure = value; }
        }

        /// <summary>
        /// Quantity entries with units form an array of nested objects at position 7. Each element
        /// is separate from the mass measures above.
        /// </summary>
        private GoodsMeasureDetailsType_3[] m_GoodsMeasureDetails;

        /// <summary>
        /// сведения о количестве товара с указанием единицы измерения
        /// </summary>
        [WelvavioProperty(@"5.15.0", @"cacdo", @"GoodsMeasureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"сведения о количестве товара с указанием единицы измерения")]
        public GoodsMeasureDetailsType_3[] GoodsMeasureDetails
        {
            get { return m_GoodsMeasureDetails; }
            set { m_GoodsMeasureDetails = value; }
        }

        /// <summary>
        /// The value amounts use PaymentAmountWithCurrencyType_140, the same type as FactPaidAmount
        /// in CRExchPaymentDetailsType_76. Charged amounts use PaymentAmountWithNCurrencyType_93
        /// instead.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140[] m_CAValueAmount;

        /// <summary>
        /// стоимость товаров или услуг
        /// </summary>
        [WelvavioProperty(@"5.15.0", @"casdo", @"CAValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"стоимость товаров или услуг")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140[] CAValueAmount
        {
            get { return m_CAValueAmount; }
            set { m_CAValueAmount = value; }
        }

        /// <summary>
        /// One element per charge on this goods line, each holding its own code, base, rate, amount
        /// and payment method. It is the last position (9) in this type.
        /// </summary>
        private CRExchGoodsPaymentsDetailsType_153[] m_CRExchGoodsPaymentsDetails;

        /// <summary>
        /// Сведения о начисленном платеже
        /// </summary>
        [WelvavioProperty(@"5.15.0", @"cacdo", @"CRExchGoodsPaymentsDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Сведения о начисленном платеже")]
        public CRExchGoodsPaymentsDetailsType_153[] CRExchGoodsPaymentsDetails
        {
            get { return m_CRExchGoodsPaymentsDetails; }
            set { m_CRExchGoodsPaymentsDetails = value; }
        }

    }
}
