/*
 * Declares two serializable data classes for a customs document model: statistical details of one
 * goods item, and indicators of damage to a cargo area and to seals. Each class derives from
 * AlbModelBase and keeps one private field per property, with a getter that returns the field and
 * a setter that stores the given value unchanged. The AlbClass and AlbProperty attributes repeat
 * identical mapping data for versions 5.22.0 through 5.26.0, naming the XML namespace, element
 * name, prefix, position and a type label for each member. The setters do no conversion or
 * validation, so the facets and type labels take effect only where something reads the attributes.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using AlbModel;
using System.Xml;
using System.Xml.Schema;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    /// <summary>
    /// Статистические сведения о товаре
    /// </summary>
    [SerializableAttribute()]
    [DescriptionAttribute("Статистические сведения о товаре")]
    [AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","DTStatGoodsDetails")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","DTStatGoodsDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","DTStatGoodsDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","DTStatGoodsDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","DTStatGoodsDetails")]
    public class DTStatGoodsDetailsType_146 : AlbModelBase
    {
        /// <summary>
        /// Holds the item ordinal as text, although its AlbProperty type label is "Decimal" and a
        /// three-digit facet is declared. The setter does not parse it, so a value such as "12a" or
        /// "1000" is stored as given.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        /// <summary>
        /// Holds the commodity code as text. The regular expression on the property accepts exactly
        /// 2, 4, 6 or 8 to 10 digits: "0101" (four digits) matches, while "010" (three) or
        /// "1234567" (seven) does not.
        /// </summary>
        private string m_CommodityCode;
        /// <summary>
        /// Holds the description lines as an array. The setter keeps the caller's array reference,
        /// so later changes to that array's elements show through the getter.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        /// <summary>
        /// Holds gross mass using the measure type from the v0.4.14 simple-object namespace, which
        /// matches the csdo prefix and namespace in its AlbProperty entries.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedGrossMassMeasure;
        /// <summary>
        /// Holds net mass, of the same measure type and mapped to the same csdo namespace as gross
        /// mass. The two values are stored independently and never compared.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedNetMassMeasure;
        /// <summary>
        /// Holds the quantity in an additional unit. Its type comes from this same complex-object
        /// namespace, so its mapping uses the cacdo prefix.
        /// </summary>
        private GoodsMeasureDetailsType_15 m_GoodsMeasureDetails;
        /// <summary>
        /// Holds origin country details as a nested complex object, mapped with the cacdo prefix
        /// like the quantity field.
        /// </summary>
        private CACountryDetailsType_101 m_OriginCountryDetails;
        /// <summary>
        /// Holds the duty preference code, typed from the CA v1.8.1 simple-object namespace and
        /// mapped with the casdo prefix.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CustomsTaxPrefCodeType_16 m_CustomsDutyPrefCode;
        /// <summary>
        /// Holds goods group details as an array. A null array and an empty array are both stored
        /// as given; nothing here replaces one with the other.
        /// </summary>
        private GoodsItemGroupDetailsType_168[] m_GoodsItemGroupDetails;
        /// <summary>
        /// Holds the statistical value as an amount-with-currency object from the CA v1.8.1
        /// simple-object namespace.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_StatisticValueAmount;
        /// <summary>
        /// Holds the tariff preference amount, typed with the amount-with-currency type from the
        /// v0.4.14 simple-object namespace.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.AmountWithCurrencyV3Type_245 m_PreferencesAmount;
        /// <summary>
        /// The constructor assigns nothing, so every field starts null and each getter returns null
        /// until its setter is called.
        /// </summary>
        public DTStatGoodsDetailsType_146()
        {
        }
        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [DescriptionAttribute("Порядковый номер товара")]
        [AlbTotalDigitsFacet(3)]
        [AlbProperty("5.22.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public  string ConsignmentItemOrdinal
        {
            // Returns the stored text without formatting. The numeric argument after the false
            // flag in the AlbProperty entries runs from 1 to 11 down this class in declaration
            // order, so keep it in step if members are added or moved.
            get
            {
                return this.m_ConsignmentItemOrdinal;
            }
            // Stores any string, including null. The three-digit facet and the "Decimal" label are
            // attribute metadata only and are not applied at this point.
            set
            {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        /// <summary>
        /// Кодовое обозначение товара в соответствии с ТН
		///ВЭД
		///ЕАЭС
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [AlbProperty("5.22.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public  string CommodityCode
        {
            // Returns the code exactly as stored, with no padding or trimming.
            get
            {
                return this.m_CommodityCode;
            }
            // Stores any string. For example, "12345" (five digits) is accepted here and would
            // fail only in a check that reads the RegularExpressionAttribute.
            set
            {
                this.m_CommodityCode = value;
            }
        }
        /// <summary>
        /// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
        /// </summary>
        [DescriptionAttribute("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.22.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public  string[] GoodsDescriptionText
        {
            // Returns the stored array itself, not a copy, so a caller that edits an element
            // changes this item's description.
            get
            {
                return this.m_GoodsDescriptionText;
            }
            // The length facets of 1 and 250 are declared on the property and are not checked in
            // this setter. The "String[]" label in the mapping matches the array type.
            set
            {
                this.m_GoodsDescriptionText = value;
            }
        }
        /// <summary>
        /// Вес товара, брутто
        /// </summary>
        [DescriptionAttribute("Вес товара, брутто")]
        [AlbProperty("5.22.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public  urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedGrossMassMeasure
        {
            // Returns the same measure instance that was stored, so changes made through the
            // returned reference alter this item's gross mass.
            get
            {
                return this.m_UnifiedGrossMassMeasure;
            }
            // Its mapping passes null as the type label, as with every property here whose type is
            // another model class.
            set
            {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        /// <summary>
        /// Вес товара, нетто
        /// </summary>
        [DescriptionAttribute("Вес товара, нетто")]
        [AlbProperty("5.22.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public  urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedNetMassMeasure
        {
            // Returns the stored net mass instance.
            get
            {
                return this.m_UnifiedNetMassMeasure;
            }
            // Stores the net mass with no comparison to gross mass, so a net value above the gross
            // value is kept unchanged.
            set
            {
                this.m_UnifiedNetMassMeasure = value;
            }
        }
        /// <summary>
        /// Количество товара с указанием дополнительной единицы измерения
        /// </summary>
        [DescriptionAttribute("Количество товара с указанием дополнительной единицы измерения")]
        [AlbProperty("5.22.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public  GoodsMeasureDetailsType_15 GoodsMeasureDetails
        {
            // Returns the nested quantity object, or null when it was never set.
            get
            {
                return this.m_GoodsMeasureDetails;
            }
            // Stores the reference as given. The nested object's own members are neither copied
            // nor checked here.
            set
            {
                this.m_GoodsMeasureDetails = value;
            }
        }
        /// <summary>
        /// Сведения о стране происхождения
        /// </summary>
        [DescriptionAttribute("Сведения о стране происхождения")]
        [AlbProperty("5.22.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public  CACountryDetailsType_101 OriginCountryDetails
        {
            // Returns the origin country object, or null when it was never set.
            get
            {
                return this.m_OriginCountryDetails;
            }
            // Stores the reference without looking inside the country object.
            set
            {
                this.m_OriginCountryDetails = value;
            }
        }
        /// <summary>
        /// Кодовое обозначение преференции по уплате таможенной пошлины
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение преференции по уплате таможенной пошлины")]
        [AlbProperty("5.22.0", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        public  urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CustomsTaxPrefCodeType_16 CustomsDutyPrefCode
        {
            // Returns the preference code object as stored.
            get
            {
                return this.m_CustomsDutyPrefCode;
            }
            // Stores the code without checking it against the preference amount or any other
            // field.
            set
            {
                this.m_CustomsDutyPrefCode = value;
            }
        }
        /// <summary>
        /// Сведения о группе товаров одного наименования с отличающимися от других групп характеристиками
        /// </summary>
        [DescriptionAttribute("Сведения о группе товаров одного наименования с отличающимися от других групп характеристиками")]
        [AlbProperty("5.22.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        public  GoodsItemGroupDetailsType_168[] GoodsItemGroupDetails
        {
            // Returns the stored array reference, which may be null, empty or hold null entries.
            get
            {
                return this.m_GoodsItemGroupDetails;
            }
            // Stores the array as given. Replacing the array and editing its elements are both
            // visible through the getter.
            set
            {
                this.m_GoodsItemGroupDetails = value;
            }
        }
        /// <summary>
        /// Статистическая стоимость
        /// </summary>
        [DescriptionAttribute("Статистическая стоимость")]
        [AlbProperty("5.22.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        public  urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 StatisticValueAmount
        {
            // Returns the statistical value object as stored, carrying its own currency.
            get
            {
                return this.m_StatisticValueAmount;
            }
            // Stores the amount with no currency or range check.
            set
            {
                this.m_StatisticValueAmount = value;
            }
        }
        /// <summary>
        /// Сумма предоставленной тарифной преференции
        /// </summary>
        [DescriptionAttribute("Сумма предоставленной тарифной преференции")]
        [AlbProperty("5.22.0", "casdo", "PreferencesAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "casdo", "PreferencesAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "casdo", "PreferencesAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "PreferencesAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "PreferencesAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        public  urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.AmountWithCurrencyV3Type_245 PreferencesAmount
        {
            // Returns the preference amount object as stored.
            get
            {
                return this.m_PreferencesAmount;
            }
            // Stores the amount independently of the duty preference code, so either may be set
            // without the other.
            set
            {
                this.m_PreferencesAmount = value;
            }
        }
    }
    /// <summary>
    /// Сведения о признаках повреждений
    /// </summary>
    [SerializableAttribute()]
    [DescriptionAttribute("Сведения о признаках повреждений")]
    [AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","DamagedIndicatorDetails")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","DamagedIndicatorDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","DamagedIndicatorDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","DamagedIndicatorDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","DamagedIndicatorDetails")]
    public class DamagedIndicatorDetailsType_34 : AlbModelBase
    {
        /// <summary>
        /// Holds the cargo area damage indicator as text, although its mapping labels it "Boolean".
        /// The description gives 1 for damaged and 0 for undamaged, but "true", "2" or any other
        /// string is stored unchanged.
        /// </summary>
        private string m_DamagedCargoAreaIndicator;
        /// <summary>
        /// Holds the seal integrity indicator, also as text with a "Boolean" label, and sits at
        /// position 2 after the cargo area indicator.
        /// </summary>
        private string m_DamagedSealIndicator;
        /// <summary>
        /// The constructor assigns nothing, so both indicators start null and stay null until set.
        /// </summary>
        public DamagedIndicatorDetailsType_34()
        {
        }
        /// <summary>
        /// Признак повреждения грузового отделения
		///
		///1 –
		///грузовое
		///отделение
		///повреждено;
		///
		///0 –
		///грузовое
		///отделение
		///неповреждено
        /// </summary>
        [DescriptionAttribute("Признак повреждения грузового отделения 1\u00A0–\u00A0грузовое отделение повреждено; 0\u00A0–\u00A0грузовое отделение неповреждено")]
        [AlbProperty("5.22.0", "casdo", "DamagedCargoAreaIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.23.0", "casdo", "DamagedCargoAreaIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.24.0", "casdo", "DamagedCargoAreaIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "casdo", "DamagedCargoAreaIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.26.0", "casdo", "DamagedCargoAreaIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public  string DamagedCargoAreaIndicator
        {
            // Returns the stored text without converting it to a boolean value.
            get
            {
                return this.m_DamagedCargoAreaIndicator;
            }
            // Stores the value without checking it against the 1 and 0 codes named in the
            // description.
            set
            {
                this.m_DamagedCargoAreaIndicator = value;
            }
        }
        /// <summary>
        /// признак целостности средств идентификации
        /// </summary>
        [DescriptionAttribute("признак целостности средств идентификации")]
        [AlbProperty("5.22.0", "casdo", "DamagedSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.23.0", "casdo", "DamagedSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.24.0", "casdo", "DamagedSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "casdo", "DamagedSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.26.0", "casdo", "DamagedSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public  string DamagedSealIndicator
        {
            // Returns the seal indicator text as stored, or null when it was never set.
            get
            {
                return this.m_DamagedSealIndicator;
            }
            // Stores any string, independently of the cargo area indicator.
            set
            {
                this.m_DamagedSealIndicator = value;
            }
        }
    }
}
