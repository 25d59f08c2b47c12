/*
 * Holds one goods item of a payment-guarantee calculation as a flat data object: twenty-four
 * private fields, each exposed through a property whose getter returns the field and whose setter
 * stores the incoming value unchanged, with no checks, conversion or defaults beyond the
 * language's null. All structure lives in attributes: each property carries two AlbProperty
 * entries that differ only in their first argument, matching the class's two AlbClass entries,
 * plus an element order running from 1 to 24 in the same sequence as the fields. Validation hints
 * such as the commodity-code pattern or the length bounds exist only as attributes and take effect
 * only where some validator reads them.
 */
using System;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
    /// <summary>
    /// Компоненты, представляющие сведения о товаре в расчете обеспечения уплаты
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о товаре в расчете обеспечения уплаты")]
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PGCGoodsItemDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PGCGoodsItemDetails")]
    public class PGCGoodsItemDetailsType_103 : AlbModelBase
    {
        /// <summary>
        /// Because the class is marked Serializable, runtime serializers that work on fields record
        /// these private field names, so renaming an m_ field changes the serialized form even when
        /// the property name stays the same. This ordinal is held as a string although its
        /// AlbProperty type name is Decimal, so a value such as "007" keeps its leading zeros and
        /// nothing converts it.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        /// <summary>
        /// Starts as null. The RegularExpression attribute on the property treats null and empty
        /// strings as valid, so an unset code passes that check.
        /// </summary>
        private string m_CommodityCode;
        /// <summary>
        /// Holds the array reference exactly as the setter received it, so later changes a caller
        /// makes to that array's elements show up through this object too.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        /// <summary>
        /// Gross and net masses share one measure type and are stored independently; nothing in
        /// this class compares them or requires net to be no greater than gross.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 m_UnifiedGrossMassMeasure;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 m_UnifiedNetMassMeasure;
        /// <summary>
        /// The single measure in the additional unit; further measures of the same type, in other
        /// units, go into the array field declared below rather than here.
        /// </summary>
        private GoodsMeasureDetailsType_236 m_GoodsMeasureDetails;
        /// <summary>
        /// Like the item ordinal, a string paired with a Decimal type name and a total-digits facet
        /// of 3 on its property, so any text can be stored and no numeric form is enforced on
        /// assignment.
        /// </summary>
        private string m_PageOrdinal;
        private string m_DTConsignmentItemOrdinal;
        private string m_ListItemOrdinal;
        /// <summary>
        /// Its property declares StringLength(1), which allows at most one character; null and the
        /// empty string both satisfy that attribute, so an absent code is not flagged by it.
        /// </summary>
        private string m_GoodsClassificationCode;
        /// <summary>
        /// Reuses the type of the single measure field above; this array is null until set, and an
        /// empty array stays distinct from null because the setter stores whatever reference it is
        /// given.
        /// </summary>
        private GoodsMeasureDetailsType_236[] m_AddGoodsMeasureDetails;
        /// <summary>
        /// The array fields from here down are all reference types kept by reference, so the object
        /// shares them with whoever supplied or read them rather than owning copies.
        /// </summary>
        private GoodsItemGroupDetailsType_20[] m_GoodsItemGroupDetails;
        private DTAutomobileDetailsType_58[] m_DTAutomobileDetails;
        private CargoPackagePalletDetailsType_190 m_CargoPackagePalletDetails;
        private PipelineDetailsType_187 m_PipelineGoodsDetails;
        private ElectricPowerTransferDetailsType_49 m_ElectricPowerTransferDetails;
        /// <summary>
        /// Stored as given, like every other field; an empty array and null are both accepted, and
        /// the class does not distinguish them in any way.
        /// </summary>
        private WarehousingGoodsItemDetailsType_87[] m_WarehousingGoodsItemDetails;
        private CACountryDetailsType_213 m_OriginCountryDetails;
        private PreferenceDetailsType_205 m_PreferenceDetails;
        /// <summary>
        /// The customs value comes from the CA simple-data namespace while the two masses come from
        /// the general one, which is why their properties carry different prefixes, casdo versus
        /// csdo, in their AlbProperty entries.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_CustomsValueAmount;
        private CustomsCheckCodeDetailsType_83 m_CustomsCheckCodeDetails;
        /// <summary>
        /// The name keeps the PGC prefix while its element type is the shared simple
        /// presented-document type, so the element name and the type name in the attribute differ.
        /// </summary>
        private SimplePresentedDocDetailsType_134[] m_PGCPresentedDocDetails;
        private GoodsItemPaymentDetailsType_212[] m_CustomsPaymentDetails;
        /// <summary>
        /// Placed last to match order 24 in its AlbProperty entries; the declared field order and
        /// the attribute order line up one to one for all twenty-four members.
        /// </summary>
        private PGCGoodsItemGuaranteeDetailsType_179[] m_PGCGoodsItemGuaranteeDetails;

        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер товара")]
        [AlbTotalDigitsFacet(3)]
        [AlbProperty("5.14.3", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal
        {
            // Returns the stored string with no parsing, so the Decimal type name and the digit
            // facet declared above do nothing at read time either.
            get { return m_ConsignmentItemOrdinal; }
            // Accepts any string, including null, empty or non-numeric text; only code that reads
            // the facet attribute could reject a value that breaks the three-digit limit.
            set { m_ConsignmentItemOrdinal = value; }
        }

        /// <summary>
        /// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [AlbProperty("5.14.3", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode
        {
            // The pattern on this property accepts only 2, 4, 6 or 8 to 10 digits: "84" and "8471"
            // match, "847" (3 digits) fails, "84713000" (8) matches, and "12345678901" (11) fails
            // because of the closing anchor.
            get { return m_CommodityCode; }
            // Stores the code without running the pattern, so a failing value such as "847" is
            // held until a separate validation pass checks it.
            set { m_CommodityCode = value; }
        }

        /// <summary>
        /// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
        /// </summary>
        [System.ComponentModel.Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.14.3", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.5", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText
        {
            // Gives back the same array instance that was set, not a copy, and null if none was
            // set.
            get { return m_GoodsDescriptionText; }
            // The min-length 1 and max-length 250 attributes are not checked here; null, an empty
            // array or over-long entries are all stored unchanged.
            set { m_GoodsDescriptionText = value; }
        }

        /// <summary>
        /// Вес товара, брутто
        /// </summary>
        [System.ComponentModel.Description("Вес товара, брутто")]
        [AlbProperty("5.14.3", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 UnifiedGrossMassMeasure
        {
            get { return m_UnifiedGrossMassMeasure; }
            set { m_UnifiedGrossMassMeasure = value; }
        }

        /// <summary>
        /// Вес товара, нетто
        /// </summary>
        [System.ComponentModel.Description("Вес товара, нетто")]
        [AlbProperty("5.14.3", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 UnifiedNetMassMeasure
        {
            get { return m_UnifiedNetMassMeasure; }
            set { m_UnifiedNetMassMeasure = value; }
        }

        /// <summary>
        /// Количество товара с указанием дополнительной единицы измерения
        /// </summary>
        [System.ComponentModel.Description("Количество товара с указанием дополнительной единицы измерения")]
        [AlbProperty("5.14.3", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, AlbPropertyAttributeKind.XmlElement)]
        public GoodsMeasureDetailsType_236 GoodsMeasureDetails
        {
            // Returns the single extra-unit measure, which may be null independently of the
            // additional measures array.
            get { return m_GoodsMeasureDetails; }
            set { m_GoodsMeasureDetails = value; }
        }

        /// <summary>
        /// Порядковый номер листа
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер листа")]
        [AlbTotalDigitsFacet(3)]
        [AlbProperty("5.14.3", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PageOrdinal
        {
            get { return m_PageOrdinal; }
            set { m_PageOrdinal = value; }
        }

        /// <summary>
        /// Порядковый номер товара в декларации на товары
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер товара в декларации на товары")]
        [AlbTotalDigitsFacet(3)]
        [AlbProperty("5.14.3", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DTConsignmentItemOrdinal
        {
            get { return m_DTConsignmentItemOrdinal; }
            set { m_DTConsignmentItemOrdinal = value; }
        }

        /// <summary>
        /// Порядковый номер товара в списке (применяется в Республике Казахстан)
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер товара в списке (применяется в Республике Казахстан)")]
        [AlbTotalDigitsFacet(3)]
        [AlbProperty("5.14.3", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ListItemOrdinal
        {
            get { return m_ListItemOrdinal; }
            set { m_ListItemOrdinal = value; }
        }

        /// <summary>
        /// кодовое обозначение особенности классификации товара
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение особенности классификации товара")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbProperty("5.14.3", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsClassificationCode
        {
            // Returns the stored one-character code as is; a longer string set earlier is returned
            // unchanged because StringLength is only metadata here.
            get { return m_GoodsClassificationCode; }
            set { m_GoodsClassificationCode = value; }
        }

        /// <summary>
        /// Количество товара в единице измерения, отличной от основной и дополнительной
        /// </summary>
        [System.ComponentModel.Description("Количество товара в единице измерения, отличной от основной и дополнительной")]
        [AlbProperty("5.14.3", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 11, AlbPropertyAttributeKind.XmlElement)]
        public GoodsMeasureDetailsType_236[] AddGoodsMeasureDetails
        {
            // The AlbProperty entries for this array and the ones below carry no trailing
            // type-name argument, unlike the string properties, because their element types are
            // complex objects.
            get { return m_AddGoodsMeasureDetails; }
            set { m_AddGoodsMeasureDetails = value; }
        }

        /// <summary>
        /// Сведения о группе товаров одного наименования с отличающимися от других групп характеристиками
        /// </summary>
        [System.ComponentModel.Description("Сведения о группе товаров одного наименования с отличающимися от других групп характеристиками")]
        [AlbProperty("5.14.3", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 12, AlbPropertyAttributeKind.XmlElement)]
        public GoodsItemGroupDetailsType_20[] GoodsItemGroupDetails
        {
            get { return m_GoodsItemGroupDetails; }
            set { m_GoodsItemGroupDetails = value; }
        }

        /// <summary>
        /// Сведения об автомобиле
        /// </summary>
        [System.ComponentModel.Description("Сведения об автомобиле")]
        [AlbProperty("5.14.3", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 13, AlbPropertyAttributeKind.XmlElement)]
        public DTAutomobileDetailsType_58[] DTAutomobileDetails
        {
            get { return m_DTAutomobileDetails; }
            set { m_DTAutomobileDetails = value; }
        }

        /// <summary>
        /// Сведения о грузе, грузовых местах, поддонах и упаковке товаров
        /// </summary>
        [System.ComponentModel.Description("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
        [AlbProperty("5.14.3", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 14, AlbPropertyAttributeKind.XmlElement)]
        public CargoPackagePalletDetailsType_190 CargoPackagePalletDetails
        {
            get { return m_CargoPackagePalletDetails; }
            set { m_CargoPackagePalletDetails = value; }
        }

        /// <summary>
        /// Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом
        /// </summary>
        [System.ComponentModel.Description("Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом")]
        [AlbProperty("5.14.3", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 15, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 15, AlbPropertyAttributeKind.XmlElement)]
        public PipelineDetailsType_187 PipelineGoodsDetails
        {
            get { return m_PipelineGoodsDetails; }
            set { m_PipelineGoodsDetails = value; }
        }

        /// <summary>
        /// Сведения о принятой и переданной электроэнергии
        /// </summary>
        [System.ComponentModel.Description("Сведения о принятой и переданной электроэнергии")]
        [AlbProperty("5.14.3", "cacdo", "ElectricPowerTransferDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cacdo", "ElectricPowerTransferDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 16, AlbPropertyAttributeKind.XmlElement)]
        public ElectricPowerTransferDetailsType_49 ElectricPowerTransferDetails
        {
            get { return m_ElectricPowerTransferDetails; }
            set { m_ElectricPowerTransferDetails = value; }
        }

        /// <summary>
        /// Сведения о товаре, помещенном под таможенную процедуру свободной таможенной зоны или свободного склада и использованном при изготовлении декларируемого товара
        /// </summary>
        [System.ComponentModel.Description("Сведения о товаре, помещенном под таможенную процедуру свободной таможенной зоны или свободного склада и использованном при изготовлении декларируемого товара")]
        [AlbProperty("5.14.3", "cacdo", "WarehousingGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cacdo", "WarehousingGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 17, AlbPropertyAttributeKind.XmlElement)]
        public WarehousingGoodsItemDetailsType_87[] WarehousingGoodsItemDetails
        {
            get { return m_WarehousingGoodsItemDetails; }
            set { m_WarehousingGoodsItemDetails = value; }
        }

        /// <summary>
        /// Сведения о стране происхождения
        /// </summary>
        [System.ComponentModel.Description("Сведения о стране происхождения")]
        [AlbProperty("5.14.3", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 18, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 18, AlbPropertyAttributeKind.XmlElement)]
        public CACountryDetailsType_213 OriginCountryDetails
        {
            get { return m_OriginCountryDetails; }
            set { m_OriginCountryDetails = value; }
        }

        /// <summary>
        /// Сведения о преференциях
        /// </summary>
        [System.ComponentModel.Description("Сведения о преференциях")]
        [AlbProperty("5.14.3", "cacdo", "PreferenceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 19, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cacdo", "PreferenceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 19, AlbPropertyAttributeKind.XmlElement)]
        public PreferenceDetailsType_205 PreferenceDetails
        {
            get { return m_PreferenceDetails; }
            set { m_PreferenceDetails = value; }
        }

        /// <summary>
        /// таможенная стоимость товаров (стоимостная основа для расчета)
        /// </summary>
        [System.ComponentModel.Description("таможенная стоимость товаров (стоимостная основа для расчета)")]
        [AlbProperty("5.14.3", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 20, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 20, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 CustomsValueAmount
        {
            // Returns the value object by reference, so changing its members through the returned
            // instance changes this goods item's customs value as well.
            get { return m_CustomsValueAmount; }
            set { m_CustomsValueAmount = value; }
        }

        /// <summary>
        /// Цифровое кодовое обозначение проверки таможенных, иных документов и (или) сведений
        /// </summary>
        [System.ComponentModel.Description("Цифровое кодовое обозначение проверки таможенных, иных документов и (или) сведений")]
        [AlbProperty("5.14.3", "cacdo", "CustomsCheckCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 21, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cacdo", "CustomsCheckCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 21, AlbPropertyAttributeKind.XmlElement)]
        public CustomsCheckCodeDetailsType_83 CustomsCheckCodeDetails
        {
            get { return m_CustomsCheckCodeDetails; }
            set { m_CustomsCheckCodeDetails = value; }
        }

        /// <summary>
        /// Сведения о документе и (или) источнике информации
        /// </summary>
        [System.ComponentModel.Description("Сведения о документе и (или) источнике информации")]
        [AlbProperty("5.14.3", "cacdo", "PGCPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 22, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cacdo", "PGCPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 22, AlbPropertyAttributeKind.XmlElement)]
        public SimplePresentedDocDetailsType_134[] PGCPresentedDocDetails
        {
            get { return m_PGCPresentedDocDetails; }
            set { m_PGCPresentedDocDetails = value; }
        }

        /// <summary>
        /// Сведения об исчислении таможенного и иного платежа
        /// </summary>
        [System.ComponentModel.Description("Сведения об исчислении таможенного и иного платежа")]
        [AlbProperty("5.14.3", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 23, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 23, AlbPropertyAttributeKind.XmlElement)]
        public GoodsItemPaymentDetailsType_212[] CustomsPaymentDetails
        {
            get { return m_CustomsPaymentDetails; }
            // Replaces the whole payment array reference; it neither merges with the previous
            // array nor checks that the entries relate to the guarantee entries held in the last
            // field.
            set { m_CustomsPaymentDetails = value; }
        }

        /// <summary>
        /// Сведения о размере обеспечения в отношении товара по виду таможенного и иного платежа
        /// </summary>
        [System.ComponentModel.Description("Сведения о размере обеспечения в отношении товара по виду таможенного и иного платежа")]
        [AlbProperty("5.14.3", "cacdo", "PGCGoodsItemGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 24, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cacdo", "PGCGoodsItemGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 24, AlbPropertyAttributeKind.XmlElement)]
        public PGCGoodsItemGuaranteeDetailsType_179[] PGCGoodsItemGuaranteeDetails
        {
            get { return m_PGCGoodsItemGuaranteeDetails; }
            // Last setter in the sequence; like the others it keeps the caller's array reference,
            // so code that builds the array and assigns it should not reuse that array afterwards
            // unless shared changes are intended.
            set { m_PGCGoodsItemGuaranteeDetails = value; }
        }


    }
}
