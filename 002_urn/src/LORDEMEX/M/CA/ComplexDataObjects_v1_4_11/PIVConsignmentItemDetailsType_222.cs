/*
 * Holds the details of one consignment item as a plain data object: twenty-three get/set
 * properties, each backed by its own private field, with attributes that the AlbModel layer reads
 * to map the class and each member to XML elements. The class is registered twice under the same
 * element name and namespace, once for the key "5.14.3" and once for "5.14.5". Every property
 * repeats its AlbProperty for both keys with otherwise identical arguments, so one instance serves
 * both. The accessors do no checking or conversion: length, digit and pattern limits live in
 * attributes that act only when a validator or the Alb layer reads them. No constructor or
 * initializer is shown, so every field starts as null until assigned.
 */
using AlbModel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_8;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
    /// <summary>
    /// Компоненты, представляющие сведения о товаре
    /// </summary>
    [Description("Компоненты, представляющие сведения о товаре")]
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PIVConsignmentItemDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PIVConsignmentItemDetails")]
    [Serializable]
    public class PIVConsignmentItemDetailsType_222 : AlbModelBase
    {
        /// <summary>
        /// Kept as a string although the mapping names "Decimal" with a three-digit total limit.
        /// Text such as "7" or "123" fits, while "1000" has four digits and exceeds the declared
        /// facet. The integer 1 in AlbProperty is this member's position; across the class these
        /// run from 1 to 23 in declaration order.
        /// </summary>
        string m_ConsignmentItemOrdinal;
        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [Description("Порядковый номер товара")]
        [AlbProperty("5.14.3", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(3)]
        
        
        
        public string ConsignmentItemOrdinal
        {
            // Returns whatever was last stored, or null if nothing was; no default value or
            // formatting is applied.
            get { return m_ConsignmentItemOrdinal; }
            // Stores the value as given, without checking the decimal format or the three-digit
            // limit.
            set { m_ConsignmentItemOrdinal = value; }
        }
        /// <summary>
        /// The pattern accepts 2, 4, 6, or 8 to 10 digits, and RegularExpressionAttribute requires
        /// the whole value to match. So "0101210000" (10 digits) and "010121" (6) pass, while
        /// "01012" (5) and "1234567" (7) fail. The attribute treats null and empty strings as
        /// valid. This element maps under the "csdo" prefix and the v0.4.8 namespace, not the CA
        /// one.
        /// </summary>
        string m_CommodityCode;
        /// <summary>
        /// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [AlbProperty("5.14.3", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression(@"\d{8,10}|\d{6}|\d{4}|\d{2}")]
        
        public string CommodityCode
        {
            get { return m_CommodityCode; }
            // The setter does not run the pattern: "12345" is stored here and is rejected only
            // when data-annotation validation is invoked on the object.
            set { m_CommodityCode = value; }
        }
        /// <summary>
        /// An array of description strings; the declared 1 to 250 length bounds are attribute
        /// metadata and are not enforced by the accessors.
        /// </summary>
        string[] m_GoodsDescriptionText;
        /// <summary>
        /// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
        /// </summary>
        [Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
        [AlbProperty("5.14.3", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.5", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        
        
        
        public string[] GoodsDescriptionText
        {
            // Hands out the stored array itself, so a caller that changes an element changes this
            // object's data.
            get { return m_GoodsDescriptionText; }
            // Keeps the caller's array reference rather than a copy; later edits to that array
            // show through this property.
            set { m_GoodsDescriptionText = value; }
        }
        /// <summary>
        /// Gross mass uses the shared measure type from the v0.4.8 simple namespace. Complex-typed
        /// members like this pass null as the last AlbProperty argument, where simple values name a
        /// type such as "String".
        /// </summary>
        UnifiedPhysicalMeasureType_205 m_UnifiedGrossMassMeasure;
        /// <summary>
        /// Вес товара, брутто
        /// </summary>
        [Description("Вес товара, брутто")]
        [AlbProperty("5.14.3", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedPhysicalMeasureType_205 UnifiedGrossMassMeasure
        {
            get { return m_UnifiedGrossMassMeasure; }
            set { m_UnifiedGrossMassMeasure = value; }
        }
        /// <summary>
        /// Net mass shares its measure type with gross mass above, but nothing here relates the two
        /// values or checks that net does not exceed gross.
        /// </summary>
        UnifiedPhysicalMeasureType_205 m_UnifiedNetMassMeasure;
        /// <summary>
        /// Вес товара, нетто
        /// </summary>
        [Description("Вес товара, нетто")]
        [AlbProperty("5.14.3", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedPhysicalMeasureType_205 UnifiedNetMassMeasure
        {
            get { return m_UnifiedNetMassMeasure; }
            set { m_UnifiedNetMassMeasure = value; }
        }
        /// <summary>
        /// Holds a single measure entry, while AddGoodsMeasureDetails further down holds an array
        /// of the same type.
        /// </summary>
        GoodsMeasureDetailsType_236 m_GoodsMeasureDetails;
        /// <summary>
        /// Количество товара с указанием дополнительной единицы измерения
        /// </summary>
        [Description("Количество товара с указанием дополнительной единицы измерения")]
        [AlbProperty("5.14.3", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_236 GoodsMeasureDetails
        {
            get { return m_GoodsMeasureDetails; }
            set { m_GoodsMeasureDetails = value; }
        }
        /// <summary>
        /// Mapped as "Decimal[]" with three total digits, yet stored as strings, so each entry is
        /// text like "12". The digit limit applies per the attribute only and is not checked by the
        /// accessors.
        /// </summary>
        string[] m_DTConsignmentItemOrdinal;
        /// <summary>
        /// Номер товара в таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование
        /// </summary>
        [Description("Номер товара в таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование")]
        [AlbProperty("5.14.3", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbProperty("5.14.5", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbTotalDigitsFacet(3)]
        
        
        
        public string[] DTConsignmentItemOrdinal
        {
            get { return m_DTConsignmentItemOrdinal; }
            // Stores the array reference as given; null, an empty array and an array with entries
            // are three distinct states for readers of this property.
            set { m_DTConsignmentItemOrdinal = value; }
        }
        /// <summary>
        /// Mapped as "Boolean" but held as a string, so the property passes through whatever text
        /// is set without parsing or normalising it.
        /// </summary>
        string m_GoodsMilitaryIndicator;
        /// <summary>
        /// Признак продукции военного назначения
        /// </summary>
        [Description("Признак продукции военного назначения")]
        [AlbProperty("5.14.3", "casdo", "GoodsMilitaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.5", "casdo", "GoodsMilitaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        
        public string GoodsMilitaryIndicator
        {
            get { return m_GoodsMilitaryIndicator; }
            set { m_GoodsMilitaryIndicator = value; }
        }
        /// <summary>
        /// An array of the same measure type as GoodsMeasureDetails. Null and an empty array are
        /// different states for any caller that tests for presence.
        /// </summary>
        GoodsMeasureDetailsType_236[] m_AddGoodsMeasureDetails;
        /// <summary>
        /// Количество товара в единице измерения, отличной от основной и дополнительной
        /// </summary>
        [Description("Количество товара в единице измерения, отличной от основной и дополнительной")]
        [AlbProperty("5.14.3", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_236[] AddGoodsMeasureDetails
        {
            get { return m_AddGoodsMeasureDetails; }
            set { m_AddGoodsMeasureDetails = value; }
        }
        /// <summary>
        /// The declared length is 1 to 3 characters, so "2" or "4.1" fits and "6.1A" does not. The
        /// setter stores a value of any length.
        /// </summary>
        string m_UNDGClassId;
        /// <summary>
        /// Класс опасного груза, вещества или изделия
        /// </summary>
        [Description("Класс опасного груза, вещества или изделия")]
        [AlbProperty("5.14.3", "casdo", "UNDGClassId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "casdo", "UNDGClassId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(3)]
        
        
        
        public string UNDGClassId
        {
            get { return m_UNDGClassId; }
            set { m_UNDGClassId = value; }
        }
        /// <summary>
        /// The pattern needs "UN" followed by exactly four digits over the whole value. "UN1203"
        /// passes, while "un1203", "UN123" and "UN 1203" fail, because matching is case-sensitive
        /// and must cover the full string; null passes.
        /// </summary>
        string m_UNDGNumberId;
        /// <summary>
        /// Номер опасного груза, вещества или изделия
        /// </summary>
        [Description("Номер опасного груза, вещества или изделия")]
        [AlbProperty("5.14.3", "casdo", "UNDGNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "casdo", "UNDGNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression(@"(UN)\d{4}")]
        
        public string UNDGNumberId
        {
            get { return m_UNDGNumberId; }
            set { m_UNDGNumberId = value; }
        }
        /// <summary>
        /// Like GoodsDescriptionText, this is an array of strings with declared bounds 1 to 250,
        /// stored by reference.
        /// </summary>
        string[] m_ProductionPlaceName;
        /// <summary>
        /// Наименование места происхождения товара
        /// </summary>
        [Description("Наименование места происхождения товара")]
        [AlbProperty("5.14.3", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.5", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        
        
        
        public string[] ProductionPlaceName
        {
            get { return m_ProductionPlaceName; }
            set { m_ProductionPlaceName = value; }
        }
        /// <summary>
        /// A single string with declared bounds 1 to 4000, the widest text limit in the class,
        /// shared only with GoodsUsageDescriptionText.
        /// </summary>
        string m_GoodsLabelDescriptionText;
        /// <summary>
        /// Описание маркировки товара
        /// </summary>
        [Description("Описание маркировки товара")]
        [AlbProperty("5.14.3", "casdo", "GoodsLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "casdo", "GoodsLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        
        
        
        public string GoodsLabelDescriptionText
        {
            get { return m_GoodsLabelDescriptionText; }
            set { m_GoodsLabelDescriptionText = value; }
        }
        string m_GoodsUsageDescriptionText;
        /// <summary>
        /// Описание назначения и области применения товара
        /// </summary>
        [Description("Описание назначения и области применения товара")]
        [AlbProperty("5.14.3", "casdo", "GoodsUsageDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "casdo", "GoodsUsageDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        
        
        
        public string GoodsUsageDescriptionText
        {
            get { return m_GoodsUsageDescriptionText; }
            set { m_GoodsUsageDescriptionText = value; }
        }
        /// <summary>
        /// An array of manufacturer entries; the element maps under the "cacdo" prefix and the CA
        /// v1.4.11 complex namespace, like the other complex members.
        /// </summary>
        CASubjectDetailsV2Type_34[] m_ManufacturerDetails;
        /// <summary>
        /// Сведения о производителе (изготовителе) продукции
        /// </summary>
        [Description("Сведения о производителе (изготовителе) продукции")]
        [AlbProperty("5.14.3", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        public CASubjectDetailsV2Type_34[] ManufacturerDetails
        {
            get { return m_ManufacturerDetails; }
            set { m_ManufacturerDetails = value; }
        }
        VetReleaseOrganizationDetailsType_40[] m_VetReleaseOrganizationDetails;
        /// <summary>
        /// Сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному контролю
        /// </summary>
        [Description("Сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному контролю")]
        [AlbProperty("5.14.3", "cacdo", "VetReleaseOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "VetReleaseOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        public VetReleaseOrganizationDetailsType_40[] VetReleaseOrganizationDetails
        {
            get { return m_VetReleaseOrganizationDetails; }
            set { m_VetReleaseOrganizationDetails = value; }
        }
        /// <summary>
        /// A single object, not an array, so an item carries at most one cargo, package and pallet
        /// entry through this property.
        /// </summary>
        PIVCargoPackagePalletDetailsType_241 m_PIVCargoPackagePalletDetails;
        /// <summary>
        /// сведения о грузе, таре, упаковке, поддоне
        /// </summary>
        [Description("сведения о грузе, таре, упаковке, поддоне")]
        [AlbProperty("5.14.3", "cacdo", "PIVCargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "PIVCargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        public PIVCargoPackagePalletDetailsType_241 PIVCargoPackagePalletDetails
        {
            get { return m_PIVCargoPackagePalletDetails; }
            set { m_PIVCargoPackagePalletDetails = value; }
        }
        /// <summary>
        /// An array, so one item can reference several container entries; the array is stored by
        /// reference like the other collection members.
        /// </summary>
        PIContainerDetailsType_94[] m_PIContainerDetails;
        /// <summary>
        /// Сведения о контейнере
        /// </summary>
        [Description("Сведения о контейнере")]
        [AlbProperty("5.14.3", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        public PIContainerDetailsType_94[] PIContainerDetails
        {
            get { return m_PIContainerDetails; }
            set { m_PIContainerDetails = value; }
        }
        /// <summary>
        /// A single country entry for origin, separate from the free-text ProductionPlaceName array
        /// above.
        /// </summary>
        CACountryDetailsType_213 m_OriginCountryDetails;
        /// <summary>
        /// Сведения о стране происхождения
        /// </summary>
        [Description("Сведения о стране происхождения")]
        [AlbProperty("5.14.3", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_213 OriginCountryDetails
        {
            get { return m_OriginCountryDetails; }
            set { m_OriginCountryDetails = value; }
        }
        /// <summary>
        /// The type is fully qualified because it comes from the CA simple-data namespace v1.4.11,
        /// which is not imported at the top of the file. Only urn.LORDEMEX.M.SimpleDataObjects_v0_4_8 is
        /// imported.
        /// </summary>
        urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_CAValueAmount;
        /// <summary>
        /// Стоимость (цена) товара
        /// </summary>
        [Description("Стоимость (цена) товара")]
        [AlbProperty("5.14.3", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 CAValueAmount
        {
            // Returns the amount object itself. Its AlbProperty passes null as the type name even
            // though the element sits in the "casdo" simple namespace, the same way the complex
            // members are declared.
            get { return m_CAValueAmount; }
            set { m_CAValueAmount = value; }
        }
        /// <summary>
        /// The CLR type comes from the v0.4.8 complex namespace, but AlbProperty maps the element
        /// under "cacdo" and the CA v1.4.11 namespace. The element's XML namespace is therefore set
        /// by the attribute, not by the namespace the type lives in.
        /// </summary>
        urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.DocDetailsV4Type_83[] m_PIPrecedingDocDetails;
        /// <summary>
        /// Сведения о предшествующем документе
        /// </summary>
        [Description("Сведения о предшествующем документе")]
        [AlbProperty("5.14.3", "cacdo", "PIPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "PIPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.DocDetailsV4Type_83[] PIPrecedingDocDetails
        {
            get { return m_PIPrecedingDocDetails; }
            set { m_PIPrecedingDocDetails = value; }
        }
        /// <summary>
        /// Presented documents for the item, kept in a separate list from PIPrecedingDocDetails and
        /// placed at element position 22.
        /// </summary>
        PIPresentedDocDetailsType_201[] m_PIGoodsDocDetails;
        /// <summary>
        /// Дополнительная информация и (или) документы (сведения из документов)
        /// </summary>
        [Description("Дополнительная информация и (или) документы (сведения из документов)")]
        [AlbProperty("5.14.3", "cacdo", "PIGoodsDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "PIGoodsDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        public PIPresentedDocDetailsType_201[] PIGoodsDocDetails
        {
            get { return m_PIGoodsDocDetails; }
            set { m_PIGoodsDocDetails = value; }
        }
        /// <summary>
        /// The last member, at position 23; an array, so one item can list several shipment
        /// locations.
        /// </summary>
        PIShipmentLocationDetailsType_156[] m_PIShipmentLocationDetails;
        /// <summary>
        /// Сведения о месте и дате отгрузки товара
        /// </summary>
        [Description("Сведения о месте и дате отгрузки товара")]
        [AlbProperty("5.14.3", "cacdo", "PIShipmentLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "PIShipmentLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        public PIShipmentLocationDetailsType_156[] PIShipmentLocationDetails
        {
            get { return m_PIShipmentLocationDetails; }
            // Like every setter in the class, this assigns directly, with no validation or change
            // notification, so other code learns of the update only by reading the property again.
            set { m_PIShipmentLocationDetails = value; }
        }
    }
}
