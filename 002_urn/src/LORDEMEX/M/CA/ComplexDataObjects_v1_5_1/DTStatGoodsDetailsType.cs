/*
 * Holds the statistical details of one goods item of a declaration; DTStatDetailsType collects
 * these in its DTStatGoodsDetails array. Each of its eleven properties is a plain get/set over a
 * private field, so values pass through unchanged. Checks come only from the attributes, when a
 * validator reads them. Its types come from this namespace and from two simple-type namespaces, CA
 * v1_5_1 and v0_4_10, which are written out in full because the file imports neither.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    using LorvaVel;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    [Serializable()]
    [AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "DTStatGoodsDetails")]
    [Description("Статистические сведения о товаре")]
    public class DTStatGoodsDetailsType : LorvaVelBase {
        
        /// <summary>
        /// Held as text although its attribute names Decimal, so a value like "12" is not parsed or
        /// range-checked here. The AlbTotalDigitsFacet of 3 on the property is the only bound
        /// recorded for it.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        private string m_CommodityCode;
        
        /// <summary>
        /// One item's description may span several strings. AlbMinLength(1) and AlbMaxLength(250)
        /// on the property state the bounds. The array reference is stored and returned as is, not
        /// copied.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        /// <summary>
        /// Gross and net mass share one measure type, and nothing in this class relates the two
        /// values to each other.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType m_UnifiedGrossMassMeasure;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType m_UnifiedNetMassMeasure;
        
        private GoodsMeasureDetailsType m_GoodsMeasureDetails;
        
        private CACountryDetailsType m_OriginCountryDetails;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsTaxPrefCodeType m_CustomsDutyPrefCode;
        
        /// <summary>
        /// Array of item groups, stored by reference. Null, empty and populated arrays are all kept
        /// as given, and the getter returns the same instance, so element changes made by a caller
        /// are visible here.
        /// </summary>
        private GoodsItemGroupDetailsType[] m_GoodsItemGroupDetails;
        
        /// <summary>
        /// The statistical value and the preference amount use different amount types:
        /// PaymentAmountWithCurrencyType from the CA simple types, and AmountWithCurrencyV3Type
        /// from v0_4_10. A value of one type cannot be assigned to the other property.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType m_StatisticValueAmount;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.AmountWithCurrencyV3Type m_PreferencesAmount;
        
        [AlbProperty("5.16.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(3)]
        [Description("Порядковый номер товара")]
        public string ConsignmentItemOrdinal {
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Only RegularExpression constrains this value, and the match must cover the whole string.
        /// It accepts 2, 4, 6, or 8 to 10 digits: "84", "8471" and "8471300000" match, while "847"
        /// (3 digits) and an 11-digit code fail. A null or empty value passes validation, and the
        /// setter checks nothing.
        /// </summary>
        [AlbProperty("5.16.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        public string CommodityCode {
            get {
                return this.m_CommodityCode;
            }
            set {
                this.m_CommodityCode = value;
            }
        }
        
        [AlbProperty("5.16.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
        public string[] GoodsDescriptionText {
            get {
                return this.m_GoodsDescriptionText;
            }
            set {
                this.m_GoodsDescriptionText = value;
            }
        }
        
        [AlbProperty("5.16.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [Description("Вес товара, брутто")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType UnifiedGrossMassMeasure {
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        [AlbProperty("5.16.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [Description("Вес товара, нетто")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType UnifiedNetMassMeasure {
            get {
                return this.m_UnifiedNetMassMeasure;
            }
            set {
                this.m_UnifiedNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Supplementary quantity in its own unit, kept apart from the two mass measures above.
        /// </summary>
        [AlbProperty("5.16.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [Description("Количество товара с указанием дополнительной единицы измерения")]
        public GoodsMeasureDetailsType GoodsMeasureDetails {
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        [AlbProperty("5.16.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [Description("Сведения о стране происхождения")]
        public CACountryDetailsType OriginCountryDetails {
            get {
                return this.m_OriginCountryDetails;
            }
            set {
                this.m_OriginCountryDetails = value;
            }
        }
        
        [AlbProperty("5.16.0", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [Description("Кодовое обозначение преференции по уплате таможенной пошлины")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsTaxPrefCodeType CustomsDutyPrefCode {
            get {
                return this.m_CustomsDutyPrefCode;
            }
            set {
                this.m_CustomsDutyPrefCode = value;
            }
        }
        
        [AlbProperty("5.16.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [Description("Сведения о группе товаров одного наименования с отличающимися от других групп характеристиками")]
        public GoodsItemGroupDetailsType[] GoodsItemGroupDetails {
            get {
                return this.m_GoodsItemGroupDetails;
            }
            set {
                this.m_GoodsItemGroupDetails = value;
            }
        }
        
        [AlbProperty("5.16.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [Description("Статистическая стоимость")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType StatisticValueAmount {
            get {
                return this.m_StatisticValueAmount;
            }
            set {
                this.m_StatisticValueAmount = value;
            }
        }
        
        [AlbProperty("5.16.0", "casdo", "PreferencesAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [Description("Сумма предоставленной тарифной преференции")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.AmountWithCurrencyV3Type PreferencesAmount {
            get {
                return this.m_PreferencesAmount;
            }
            set {
                this.m_PreferencesAmount = value;
            }
        }
    }
}
