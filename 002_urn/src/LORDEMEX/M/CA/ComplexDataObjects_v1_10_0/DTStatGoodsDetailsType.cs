/*
 * Carries the statistical facts for one goods item: its ordinal, commodity code, description
 * lines, gross and net mass, quantity in an additional unit, origin country, duty preference code,
 * item groups, statistical value and preference amount. Every property is a thin wrapper over one
 * private field, with no computation, copying or cross-checking, so values are kept exactly as
 * given. The ordinal is tagged Decimal in its attribute but is held as a string. The pattern on
 * CommodityCode and the length bounds on GoodsDescriptionText are attached as attributes rather
 * than enforced by the setters. The attribute order numbers run from 1 to 11 in declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    /// <summary>
    /// Статистические сведения о товаре
    ///</summary>
    [SerializableAttribute()]
    [System.ComponentModel.Description("Статистические сведения о товаре")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "DTStatGoodsDetails")]
    public class DTStatGoodsDetailsType : LorvaVelBase
    {
        
        /// <summary>
        /// Kept as a string even though the attribute names Decimal, so "007" and "7" are different
        /// values here, and no numeric parsing or digit check happens on set. Nothing ties this
        /// ordinal to the item's position in the parent array or stops two items sharing it.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        /// <summary>
        /// The RegularExpression attribute accepts only 2, 4, 6 or 8 to 10 digits. "84", "8471" and
        /// "847130" match, while 3, 5 or 7 digits, such as "847" or "84713", fail, and so do 11
        /// digits or more. DataAnnotations treats null and empty strings as valid, and the setter
        /// itself stores any text.
        /// </summary>
        private string m_CommodityCode;
        
        /// <summary>
        /// One entry per description line. The min and max length attributes take effect only
        /// through code that reads them, not through this setter, and null entries inside the array
        /// are not rejected here.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        /// <summary>
        /// Gross and net mass share one measure type from the v0.4.16 simple-data namespace and are
        /// stored independently, so no rule here relates one to the other.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType m_UnifiedGrossMassMeasure;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType m_UnifiedNetMassMeasure;
        
        private GoodsMeasureDetailsType m_GoodsMeasureDetails;
        
        /// <summary>
        /// This item's origin country is separate from the departure country held in
        /// DTStatDetailsType, and nothing here compares the two.
        /// </summary>
        private CACountryDetailsType m_OriginCountryDetails;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsTaxPrefCodeType m_CustomsDutyPrefCode;
        
        /// <summary>
        /// The getter hands back the stored array reference, so a caller editing its elements edits
        /// this object. Null and empty arrays stay distinct.
        /// </summary>
        private GoodsItemGroupDetailsType[] m_GoodsItemGroupDetails;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType m_StatisticValueAmount;
        
        /// <summary>
        /// This type comes from the v0.4.16 namespace, while StatisticValueAmount's comes from CA
        /// v1.10.0. Both attributes still give the casdo prefix with the CA simple-data URI, so the
        /// element namespace named in an attribute does not follow the C# namespace of the
        /// property's type.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.AmountWithCurrencyV3Type m_PreferencesAmount;
        
        /// <summary>
        /// Порядковый номер товара
        ///</summary>
        [System.ComponentModel.Description("Порядковый номер товара")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal
        {
            get
            {
                return this.m_ConsignmentItemOrdinal;
            }
            // Stores the text unchanged, without trimming or normalising, so leading spaces or
            // zeros survive.
            set
            {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
        ///</summary>
        [System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [WelvavioProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode
        {
            get
            {
                return this.m_CommodityCode;
            }
            set
            {
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
        ///</summary>
        [System.ComponentModel.Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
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
        /// масса товара, брутто
        ///</summary>
        [System.ComponentModel.Description("масса товара, брутто")]
        [WelvavioProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType UnifiedGrossMassMeasure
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
        /// масса товара, нетто
        ///</summary>
        [System.ComponentModel.Description("масса товара, нетто")]
        [WelvavioProperty("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType UnifiedNetMassMeasure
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
        /// Количество товара с указанием дополнительной единицы измерения
        ///</summary>
        [System.ComponentModel.Description("Количество товара с указанием дополнительной единицы измерения")]
        [WelvavioProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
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
        /// Сведения о стране происхождения
        ///</summary>
        [System.ComponentModel.Description("Сведения о стране происхождения")]
        [WelvavioProperty("5.26.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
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
        /// Кодовое обозначение преференции по уплате таможенной пошлины
        ///</summary>
        [System.ComponentModel.Description("Кодовое обозначение преференции по уплате таможенной пошлины")]
        [WelvavioProperty("5.26.0", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsTaxPrefCodeType CustomsDutyPrefCode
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
        /// Сведения о группе товаров одного наименования с отличающимися от других групп характеристиками
        ///</summary>
        [System.ComponentModel.Description("Сведения о группе товаров одного наименования с отличающимися от других гр" +
            "упп характеристиками")]
        [WelvavioProperty("5.26.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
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
        /// Статистическая стоимость
        ///</summary>
        [System.ComponentModel.Description("Статистическая стоимость")]
        [WelvavioProperty("5.26.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType StatisticValueAmount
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
        /// Сумма предоставленной тарифной преференции
        ///</summary>
        [System.ComponentModel.Description("Сумма предоставленной тарифной преференции")]
        [WelvavioProperty("5.26.0", "casdo", "PreferencesAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.AmountWithCurrencyV3Type PreferencesAmount
        {
            get
            {
                return this.m_PreferencesAmount;
            }
            set
            {
                this.m_PreferencesAmount = value;
            }
        }
    }
}
