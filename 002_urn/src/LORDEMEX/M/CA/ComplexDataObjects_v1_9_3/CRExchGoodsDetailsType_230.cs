/*
 * Describes one goods item of a customs receipt order, mapped as elements 1 to 9. An item holds
 * its ordinal, kind flag, commodity code, description lines, gross and net mass, quantities,
 * values and charged payments. Instances sit in the CRExchGoodsDetails array of
 * CRExchDetailsType_128. Two families of constraint attributes appear: the Welvavio ones, and the
 * standard DataAnnotations StringLength and RegularExpression, which are checked when a Validator
 * runs over the object. The properties themselves only read and write their fields. Gross and net
 * mass share one measure type, and nothing in the class relates them to each other or to the
 * quantity entries.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    /// <summary>
    /// компоненты, представляющие сведения о товаре
    /// </summary>
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CRExchGoodsDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CRExchGoodsDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CRExchGoodsDetails")]
    [Serializable]
    [Description(@"компоненты, представляющие сведения о товаре")]
    public class CRExchGoodsDetailsType_230 : LorvaVelBase
    {
        /// <summary>
        /// порядковый номер товара
        /// </summary>
        string m_ConsignmentItemOrdinal;

        /// <summary>
        /// признак кода заявляемого товара
        /// </summary>
        string m_CRCommodityKindCode;

        /// <summary>
        /// кодовое обозначение товара
        /// </summary>
        string m_CommodityCode;

        /// <summary>
        /// описание товара, включая торговое, коммерческое или иное традиционное наименование товара
        /// </summary>
        string[] m_GoodsDescriptionText;

        /// <summary>
        /// Масса объекта с упаковкой (тарой)
        /// </summary>
        urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_UnifiedGrossMassMeasure;

        /// <summary>
        /// Масса объекта без упаковки (тары)
        /// </summary>
        urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_UnifiedNetMassMeasure;

        /// <summary>
        /// сведения о количестве товара с указанием единицы измерения
        /// </summary>
        GoodsMeasureDetailsType_132[] m_GoodsMeasureDetails;

        /// <summary>
        /// стоимость товаров или услуг
        /// </summary>
        urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138[] m_CAValueAmount;

        /// <summary>
        /// Сведения о начисленном платеже
        /// </summary>
        CRExchGoodsPaymentsDetailsType_20[] m_CRExchGoodsPaymentsDetails;



        /// <summary>
        /// порядковый номер товара
        /// </summary>
        [WelvavioProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(3)]
        [Description(@"порядковый номер товара")]
        public string ConsignmentItemOrdinal
		{
		  // The ordinal is text tagged Decimal. Reading the total-digits facet of 3 in the XML
		  // Schema sense, 1 to 999 fit and 1000 does not, but the getter returns whatever was
		  // stored.
		  get { return m_ConsignmentItemOrdinal; }
		  // Stores without checking, so two items in the parent array may carry the same ordinal,
		  // and the item's place in that array is not tied to this number.
		  set { m_ConsignmentItemOrdinal = value; }
		}

        /// <summary>
        /// признак кода заявляемого товара
        /// </summary>
        [WelvavioProperty("5.24.0", "casdo", "CRCommodityKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "CRCommodityKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "CRCommodityKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(1)]
        [Description(@"признак кода заявляемого товара")]
        public string CRCommodityKindCode
		{
		  // StringLength(1) sets a maximum of one character and no minimum, so under
		  // DataAnnotations validation null, empty and one-letter values pass, while two letters
		  // fail.
		  get { return m_CRCommodityKindCode; }
		  // Assigned directly; the limit above applies only when validation is run, never on
		  // assignment.
		  set { m_CRCommodityKindCode = value; }
		}

        /// <summary>
        /// кодовое обозначение товара
        /// </summary>
        [WelvavioProperty("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
        [Description(@"кодовое обозначение товара")]
        public string CommodityCode
		{
		  // The pattern accepts exactly 2, 4, 6 or 8 to 10 digits. For example, 01 and 0101 match,
		  // 123 and 1234567 do not, and 12345678901 is too long. RegularExpressionAttribute treats
		  // null and empty as valid, so a missing code passes.
		  get { return m_CommodityCode; }
		  // Setting a code such as 123 succeeds; the mismatch surfaces only when the attributes
		  // are validated.
		  set { m_CommodityCode = value; }
		}

        /// <summary>
        /// описание товара, включая торговое, коммерческое или иное традиционное наименование товара
        /// </summary>
        [WelvavioProperty("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [Description(@"описание товара, включая торговое, коммерческое или иное традиционное наименование товара")]
        public string[] GoodsDescriptionText
		{
		  // The description is split across array entries rather than held as one string, and the
		  // 1 to 250 Welvavio limits beside it are left to whatever reads the attributes.
		  get { return m_GoodsDescriptionText; }
		  // Keeps the caller's array, so editing that array afterwards also changes this item's
		  // description.
		  set { m_GoodsDescriptionText = value; }
		}

        /// <summary>
        /// Масса объекта с упаковкой (тарой)
        /// </summary>
        [WelvavioProperty("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Масса объекта с упаковкой (тарой)")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 UnifiedGrossMassMeasure
		{
		  // Gross mass uses the same UnifiedPhysicalMeasureType_185 type as net mass and is mapped
		  // at position 5 under the csdo prefix.
		  get { return m_UnifiedGrossMassMeasure; }
		  // Stored as given, and nothing compares it with net mass; for example, gross 8 and net
		  // 10 are both accepted.
		  set { m_UnifiedGrossMassMeasure = value; }
		}

        /// <summary>
        /// Масса объекта без упаковки (тары)
        /// </summary>
        [WelvavioProperty("5.24.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Масса объекта без упаковки (тары)")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 UnifiedNetMassMeasure
		{
		  // Net mass follows gross mass as element 6, and reading it returns the stored value
		  // without conversion.
		  get { return m_UnifiedNetMassMeasure; }
		  // Assigned independently of UnifiedGrossMassMeasure, so setting one never updates the
		  // other.
		  set { m_UnifiedNetMassMeasure = value; }
		}

        /// <summary>
        /// сведения о количестве товара с указанием единицы измерения
        /// </summary>
        [WelvavioProperty("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"сведения о количестве товара с указанием единицы измерения")]
        public GoodsMeasureDetailsType_132[] GoodsMeasureDetails
		{
		  // Quantities are an array of GoodsMeasureDetailsType_132, so one item can carry several
		  // quantity entries.
		  get { return m_GoodsMeasureDetails; }
		  // Stores the array reference, keeping null and empty arrays as they are.
		  set { m_GoodsMeasureDetails = value; }
		}

        /// <summary>
        /// стоимость товаров или услуг
        /// </summary>
        [WelvavioProperty("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"стоимость товаров или услуг")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138[] CAValueAmount
		{
		  // Values use PaymentAmountWithCurrencyType_138 from the CA SimpleDataObjects namespace,
		  // and as an array they let one item hold several amounts.
		  get { return m_CAValueAmount; }
		  // Stores the array by reference; no sum is computed, and no match with the parent
		  // record's currency block is checked here.
		  set { m_CAValueAmount = value; }
		}

        /// <summary>
        /// Сведения о начисленном платеже
        /// </summary>
        [WelvavioProperty("5.24.0", "cacdo", "CRExchGoodsPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "CRExchGoodsPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "CRExchGoodsPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Сведения о начисленном платеже")]
        public CRExchGoodsPaymentsDetailsType_20[] CRExchGoodsPaymentsDetails
		{
		  // Item-level payments are the last element, at position 9, and are kept separate from
		  // the parent record's CRExchPaymentDetails.
		  get { return m_CRExchGoodsPaymentsDetails; }
		  // Assigns the array without copying, and no payment entry is derived from the value or
		  // mass fields.
		  set { m_CRExchGoodsPaymentsDetails = value; }
		}


    }
}
