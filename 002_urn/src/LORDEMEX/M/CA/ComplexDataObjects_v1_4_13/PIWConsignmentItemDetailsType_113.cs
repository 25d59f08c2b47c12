/*
 * Holds the details of one consignment item as 21 private fields. Each field is exposed through a
 * property whose getter and setter only read and write that field, with no parsing, copying or
 * checking. Metadata on the class and on every property gives the XML element name, a namespace
 * prefix and URI, a sequence number from 1 to 21 and, for simple values, a type hint. Length,
 * digit and pattern limits are declared only in attributes, never in the accessors. Numeric,
 * boolean and date-like values are kept as strings, and nested groups are references to other
 * generated types or arrays of them, so the item is the root of a small object tree.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Remoting.Metadata.W3cXsd2001;

using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    /// <summary>
    /// Компоненты, представляющие сведения о товаре
    /// </summary>
    [Serializable]
    [Description(@"Компоненты, представляющие сведения о товаре"), WelvavioClass(@"5.15.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", @"PIWConsignmentItemDetails")]
    public class PIWConsignmentItemDetailsType_113 : LorvaVelBase
    {

        /// <summary>
        /// Stored as a string even though the metadata hints Decimal, so "7" and "007" are kept
        /// exactly as assigned.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        private string m_CommodityCode;
        /// <summary>
        /// Several description lines can be held. The field stays null until an array is assigned.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        /// <summary>
        /// The gross and net masses use the same measure type. Nothing in this class compares them,
        /// so a net mass above the gross mass is accepted.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 m_UnifiedGrossMassMeasure;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 m_UnifiedNetMassMeasure;
        /// <summary>
        /// This field and m_AddGoodsMeasureDetails share one type. They are told apart only by
        /// property name, element name and sequence number (6 versus 9).
        /// </summary>
        private GoodsMeasureDetailsType_3 m_GoodsMeasureDetails;
        /// <summary>
        /// Ordinals from the preliminary declaration, kept as strings although the metadata hints
        /// Decimal[].
        /// </summary>
        private string[] m_DTConsignmentItemOrdinal;
        /// <summary>
        /// A flag kept as text. Any string is accepted, so "true", "1" and "yes" are all stored
        /// alike.
        /// </summary>
        private string m_GoodsMilitaryIndicator;
        private GoodsMeasureDetailsType_3 m_AddGoodsMeasureDetails;
        private string[] m_ProductionPlaceName;
        private string m_GoodsLabelDescriptionText;
        private string m_GoodsUsageDescriptionText;
        /// <summary>
        /// Arrays of nested detail objects. An unassigned array stays null, and an empty array is
        /// stored as given.
        /// </summary>
        private CASubjectDetailsV2Type_162[] m_ManufacturerDetails;
        private VetReleaseOrganizationDetailsType_44[] m_VetReleaseOrganizationDetails;
        private CargoPackagePalletDetailsType_117 m_CargoPackagePalletDetails;
        private PIContainerDetailsType_222[] m_PIContainerDetails;
        private CACountryDetailsType_163 m_OriginCountryDetails;
        /// <summary>
        /// The amount type comes from the CA simple-object namespace v1.4.13, while the mass types
        /// above come from the base v0.4.9 namespace.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_CAValueAmount;
        /// <summary>
        /// Unlike the other nested types, this one is taken from the base ComplexDataObjects v0.4.9
        /// namespace.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.DocDetailsV4Type_109[] m_PIPrecedingDocDetails;
        private PIPresentedDocDetailsType_1[] m_PIGoodsDocDetails;
        private PIShipmentLocationDetailsType_87[] m_PIShipmentLocationDetails;

        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [Description(@"Порядковый номер товара"), WelvavioTotalDigitsFacet((UInt32)(3)), WelvavioProperty(@"5.15.0", @"casdo", @"ConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, (UInt32)(1), WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public string ConsignmentItemOrdinal
        {
            // The attribute declares a total-digits facet of 3, so "125" fits it and "1250" does
            // not. The setter still stores either one unchanged.
            get { return this.m_ConsignmentItemOrdinal; }
            set { this.m_ConsignmentItemOrdinal = value; }
        }

        /// <summary>
        /// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС"), global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$"), WelvavioProperty(@"5.15.0", @"csdo", @"CommodityCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, (UInt32)(2), WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string CommodityCode
        {
            // The pattern accepts exactly 2, 4, 6, or 8 to 10 digits. "01" and "0101010101" match,
            // while "010" (3 digits) and "0101010" (7 digits) do not. A DataAnnotations pattern
            // only takes effect when a validator is run, not when the value is assigned.
            get { return this.m_CommodityCode; }
            set { this.m_CommodityCode = value; }
        }

        /// <summary>
        /// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
        /// </summary>
        [Description(@"описание товара, включая коммерческое, фирменное или иное традиционное наименование товара"), WelvavioMinLength((UInt32)(1)), WelvavioMaxLength((UInt32)(250)), WelvavioProperty(@"5.15.0", @"casdo", @"GoodsDescriptionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, (UInt32)(3), WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        public string[] GoodsDescriptionText
        {
            // Returns the stored array itself, not a copy, so changing an element through the
            // result changes this item. The declared length facet is 1 to 250.
            get { return this.m_GoodsDescriptionText; }
            set { this.m_GoodsDescriptionText = value; }
        }

        /// <summary>
        /// Вес товара, брутто
        /// </summary>
        [Description(@"Вес товара, брутто"), WelvavioProperty(@"5.15.0", @"csdo", @"UnifiedGrossMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, (UInt32)(4), WelvavioPropertyAttributeKind.XmlElement, (string)(null))]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 UnifiedGrossMassMeasure
        {
            // Sequence number 4, taken from the csdo prefix with the base v0.4.9 namespace. It
            // passes null as the type hint because the value is a complex measure type rather than
            // a simple string.
            get { return this.m_UnifiedGrossMassMeasure; }
            set { this.m_UnifiedGrossMassMeasure = value; }
        }

        /// <summary>
        /// Вес товара, нетто
        /// </summary>
        [Description(@"Вес товара, нетто"), WelvavioProperty(@"5.15.0", @"csdo", @"UnifiedNetMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, (UInt32)(5), WelvavioPropertyAttributeKind.XmlElement, (string)(null))]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 UnifiedNetMassMeasure
        {
            // Same element shape as the gross mass at sequence 5. Swapping the two properties
            // would swap their element names and positions in the metadata.
            get { return this.m_UnifiedNetMassMeasure; }
            set { this.m_UnifiedNetMassMeasure = value; }
        }

        /// <summary>
        /// Количество товара с указанием дополнительной единицы измерения
        /// </summary>
        [Description(@"Количество товара с указанием дополнительной единицы измерения"), WelvavioProperty(@"5.15.0", @"cacdo", @"GoodsMeasureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, (UInt32)(6), WelvavioPropertyAttributeKind.XmlElement, (string)(null))]
        public GoodsMeasureDetailsType_3 GoodsMeasureDetails
        {
            // The quantity in the supplementary unit. A null value means no object was assigned.
            get { return this.m_GoodsMeasureDetails; }
            set { this.m_GoodsMeasureDetails = value; }
        }

        /// <summary>
        /// Номер товара в таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование
        /// </summary>
        [Description(@"Номер товара в таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование"), WelvavioTotalDigitsFacet((UInt32)(3)), WelvavioProperty(@"5.15.0", @"casdo", @"DTConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, (UInt32)(7), WelvavioPropertyAttributeKind.XmlElement, @"Decimal[]")]
        public string[] DTConsignmentItemOrdinal
        {
            // Each string in the array is meant to carry at most 3 digits under the declared
            // facet. The setter neither checks this nor copies the array.
            get { return this.m_DTConsignmentItemOrdinal; }
            set { this.m_DTConsignmentItemOrdinal = value; }
        }

        /// <summary>
        /// Признак продукции военного назначения
        /// </summary>
        [Description(@"Признак продукции военного назначения"), WelvavioProperty(@"5.15.0", @"casdo", @"GoodsMilitaryIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, (UInt32)(8), WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        public string GoodsMilitaryIndicator
        {
            // No conversion is done here, so readers must parse the string themselves.
            get { return this.m_GoodsMilitaryIndicator; }
            set { this.m_GoodsMilitaryIndicator = value; }
        }

        /// <summary>
        /// Количество товара в единице измерения, отличной от основной и дополнительной
        /// </summary>
        [Description(@"Количество товара в единице измерения, отличной от основной и дополнительной"), WelvavioProperty(@"5.15.0", @"cacdo", @"AddGoodsMeasureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, (UInt32)(9), WelvavioPropertyAttributeKind.XmlElement, (string)(null))]
        public GoodsMeasureDetailsType_3 AddGoodsMeasureDetails
        {
            // The quantity in a unit other than the main and supplementary ones, using the same
            // type as GoodsMeasureDetails.
            get { return this.m_AddGoodsMeasureDetails; }
            set { this.m_AddGoodsMeasureDetails = value; }
        }

        /// <summary>
        /// Наименование места происхождения товара
        /// </summary>
        [Description(@"Наименование места происхождения товара"), WelvavioMinLength((UInt32)(1)), WelvavioMaxLength((UInt32)(250)), WelvavioProperty(@"5.15.0", @"casdo", @"ProductionPlaceName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, (UInt32)(10), WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        public string[] ProductionPlaceName
        {
            // Same 1 to 250 length facet as GoodsDescriptionText, and the array is shared with the
            // caller by reference.
            get { return this.m_ProductionPlaceName; }
            set { this.m_ProductionPlaceName = value; }
        }

        /// <summary>
        /// Описание маркировки товара
        /// </summary>
        [Description(@"Описание маркировки товара"), WelvavioMinLength((UInt32)(1)), WelvavioMaxLength((UInt32)(4000)), WelvavioProperty(@"5.15.0", @"casdo", @"GoodsLabelDescriptionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, (UInt32)(11), WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string GoodsLabelDescriptionText
        {
            // The declared length range is 1 to 4000, much wider than the 250 allowed for the
            // description texts.
            get { return this.m_GoodsLabelDescriptionText; }
            set { this.m_GoodsLabelDescriptionText = value; }
        }

        /// <summary>
        /// Описание назначения и области применения товара
        /// </summary>
        [Description(@"Описание назначения и области применения товара"), WelvavioMinLength((UInt32)(1)), WelvavioMaxLength((UInt32)(4000)), WelvavioProperty(@"5.15.0", @"casdo", @"GoodsUsageDescriptionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, (UInt32)(12), WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string GoodsUsageDescriptionText
        {
            // Same 1 to 4000 length facet as the label description. An empty string falls below
            // the declared minimum, yet the setter still stores it.
            get { return this.m_GoodsUsageDescriptionText; }
            set { this.m_GoodsUsageDescriptionText = value; }
        }

        /// <summary>
        /// Сведения о производителе (изготовителе) продукции
        /// </summary>
        [Description(@"Сведения о производителе (изготовителе) продукции"), WelvavioProperty(@"5.15.0", @"cacdo", @"ManufacturerDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, (UInt32)(13), WelvavioPropertyAttributeKind.XmlElement, (string)(null))]
        public CASubjectDetailsV2Type_162[] ManufacturerDetails
        {
            get
            {
                // Hands back the stored array reference. Entries set to null inside it are kept as
                // they are.
                return this.m_ManufacturerDetails;
            }
            set
            {
                this.m_ManufacturerDetails = value;
            }
        }

        /// <summary>
        /// Сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному контролю
        /// </summary>
        [Description(@"Сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному контролю"), WelvavioProperty(@"5.15.0", @"cacdo", @"VetReleaseOrganizationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, (UInt32)(14), WelvavioPropertyAttributeKind.XmlElement, (string)(null))]
        public VetReleaseOrganizationDetailsType_44[] VetReleaseOrganizationDetails
        {
            // The metadata uses the cacdo prefix, so these entries belong to the CA complex
            // namespace v1.4.13.
            get { return this.m_VetReleaseOrganizationDetails; }
            set { this.m_VetReleaseOrganizationDetails = value; }
        }

        /// <summary>
        /// Сведения о грузе, грузовых местах, поддонах и упаковке товаров
        /// </summary>
        [Description(@"Сведения о грузе, грузовых местах, поддонах и упаковке товаров"), WelvavioProperty(@"5.15.0", @"cacdo", @"CargoPackagePalletDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, (UInt32)(15), WelvavioPropertyAttributeKind.XmlElement, (string)(null))]
        public CargoPackagePalletDetailsType_117 CargoPackagePalletDetails
        {
            // A single nested object, not an array, so only one cargo, package and pallet group
            // can be attached per item.
            get { return this.m_CargoPackagePalletDetails; }
            set { this.m_CargoPackagePalletDetails = value; }
        }

        /// <summary>
        /// Сведения о контейнере
        /// </summary>
        [Description(@"Сведения о контейнере"), WelvavioProperty(@"5.15.0", @"cacdo", @"PIContainerDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, (UInt32)(16), WelvavioPropertyAttributeKind.XmlElement, (string)(null))]
        public PIContainerDetailsType_222[] PIContainerDetails
        {
            get
            {
                // The getter returns the same array reference that the setter received.
                return this.m_PIContainerDetails;
            }
            set
            {
                this.m_PIContainerDetails = value;
            }
        }

        /// <summary>
        /// Сведения о стране происхождения
        /// </summary>
        [Description(@"Сведения о стране происхождения"), WelvavioProperty(@"5.15.0", @"cacdo", @"OriginCountryDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, (UInt32)(17), WelvavioPropertyAttributeKind.XmlElement, (string)(null))]
        public CACountryDetailsType_163 OriginCountryDetails
        {
            // Holds one country details object. Assigning null removes it.
            get { return this.m_OriginCountryDetails; }
            set { this.m_OriginCountryDetails = value; }
        }

        /// <summary>
        /// Стоимость (цена) товара
        /// </summary>
        [Description(@"Стоимость (цена) товара"), WelvavioProperty(@"5.15.0", @"casdo", @"CAValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, (UInt32)(18), WelvavioPropertyAttributeKind.XmlElement, (string)(null))]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 CAValueAmount
        {
            // The amount carries its currency inside the nested type, and no arithmetic or
            // rounding is done here.
            get { return this.m_CAValueAmount; }
            set { this.m_CAValueAmount = value; }
        }

        /// <summary>
        /// Сведения о предшествующем документе
        /// </summary>
        [Description(@"Сведения о предшествующем документе"), WelvavioProperty(@"5.15.0", @"cacdo", @"PIPrecedingDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, (UInt32)(19), WelvavioPropertyAttributeKind.XmlElement, (string)(null))]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.DocDetailsV4Type_109[] PIPrecedingDocDetails
        {
            // The array elements are of the DocDetailsV4Type_109 type from the base namespace.
            get { return this.m_PIPrecedingDocDetails; }
            set { this.m_PIPrecedingDocDetails = value; }
        }

        /// <summary>
        /// Дополнительная информация и (или) документы (сведения из документов)
        /// </summary>
        [Description(@"Дополнительная информация и (или) документы (сведения из документов)"), WelvavioProperty(@"5.15.0", @"cacdo", @"PIGoodsDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, (UInt32)(20), WelvavioPropertyAttributeKind.XmlElement, (string)(null))]
        public PIPresentedDocDetailsType_1[] PIGoodsDocDetails
        {
            // Documents presented for the goods. Like the other arrays, the reference is stored
            // without a copy.
            get { return this.m_PIGoodsDocDetails; }
            set { this.m_PIGoodsDocDetails = value; }
        }

        /// <summary>
        /// Сведения о месте и дате отгрузки товара
        /// </summary>
        [Description(@"Сведения о месте и дате отгрузки товара"), WelvavioProperty(@"5.15.0", @"cacdo", @"PIShipmentLocationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, (UInt32)(21), WelvavioPropertyAttributeKind.XmlElement, (string)(null))]
        public PIShipmentLocationDetailsType_87[] PIShipmentLocationDetails
        {
            get
            {
                // The last property, with sequence number 21.
                return this.m_PIShipmentLocationDetails;
            }
            set
            {
                this.m_PIShipmentLocationDetails = value;
            }
        }
    }
}
