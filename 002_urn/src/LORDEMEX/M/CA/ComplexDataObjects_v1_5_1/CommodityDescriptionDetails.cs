using System;
using System.ComponentModel;
using System.Xml.Serialization;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
		
    /// <summary>
    ///компоненты, представляющие дополнительные сведения о товаре
    /// </summary>
    [Serializable]
    [Description("компоненты, представляющие дополнительные сведения о товаре")]
    [AlbClass ("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "GoodsItemGroupDetails")]
    public class GoodsItemGroupDetailsType_243 : AlbModelBase 
    {
        /// <summary>
        ///Идентификатор записи
        /// </summary>
        [Description("Идентификатор записи")]
        [AlbMinLength (1)]
        [AlbMaxLength (40)]
        [AlbProperty ("5.16.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string LineId { get; set; }

        /// <summary>
        ///Описание группы товаров с учетом дополнительных характеристик (качественных, количественных, технических, коммерческих), необходимых для исчисления и взимания таможенных и иных платежей, применения мер защиты внутреннего рынка, обеспечения соблюдения запретов и ограничений, принятия таможенными органами мер по защите прав на объекты интеллектуальной собственности, идентификации, отнесения к одному десятизначному классификационному коду в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [Description("Описание группы товаров с учетом дополнительных характеристик (качественных, количественных, технических, коммерческих), необходимых для исчисления и взимания таможенных и иных платежей, применения мер защиты внутреннего рынка, обеспечения соблюдения запретов и ограничений, принятия таможенными органами мер по защите прав на объекты интеллектуальной собственности, идентификации, отнесения к одному десятизначному классификационному коду в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [AlbMinLength (1)]
        [AlbMaxLength (250)]
        [AlbProperty ("5.16.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText { get; set; }

        /// <summary>
        ///номер (позиция) компонента товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде, в соответствии с решением таможенного органа о классификации товара в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [Description("номер (позиция) компонента товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде, в соответствии с решением таможенного органа о классификации товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [AlbTotalDigitsFacet (3)]
        [AlbProperty ("5.16.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ObjectOrdinal { get; set; }

        /// <summary>
        ///сведения о характеристиках товара в группе
        /// </summary>
        [Description("сведения о характеристиках товара в группе")]
        [AlbProperty ("5.16.0", "cacdo", "CommodityGroupItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public CommodityGroupItemDetailsType_155[] CommodityGroupItemDetails { get; set; }
    }

    /// <summary>
    ///компоненты, представляющие описание дополнительной характеристики товара
    /// </summary>
    [Serializable]
    [Description("компоненты, представляющие описание дополнительной характеристики товара")]
    [AlbClass ("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CommodityGroupItemDetails")]
    public class CommodityGroupItemDetailsType_155 : AlbModelBase 
    {
        /// <summary>
        ///Идентификатор записи
        /// </summary>
        [Description("Идентификатор записи")]
        [AlbMinLength (1)]
        [AlbMaxLength (40)]
        [AlbProperty ("5.16.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string LineId { get; set; }

        /// <summary>
        ///Дополнительные сведения о товаре
        /// </summary>
        [Description("Дополнительные сведения о товаре")]
        [AlbProperty ("5.16.0", "cacdo", "CommodityDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public CACommodityDescriptionDetailsType_191 CommodityDescriptionDetails { get; set; }

        /// <summary>
        ///Сведения о производителе (изготовителе)
        /// </summary>
        [Description("Сведения о производителе (изготовителе)")]
        [AlbProperty ("5.16.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public CASubjectDetailsV2Type_99 ManufacturerDetails { get; set; }

        /// <summary>
        ///Линейные размеры объекта (длина, ширина и высота)
        /// </summary>
        [Description("Линейные размеры объекта (длина, ширина и высота)")]
        [AlbProperty ("5.16.0", "ccdo", "UnifiedOverallDimensionDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.UnifiedOverallDimensionDetailsType_40 UnifiedOverallDimensionDetails { get; set; }

        /// <summary>
        ///Сведения о лесоматериалах
        /// </summary>
        [Description("Сведения о лесоматериалах")]
        [AlbProperty ("5.16.0", "cacdo", "WoodDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public WoodDescriptionDetailsType_224 WoodDescriptionDetails { get; set; }

        /// <summary>
        ///сведения о количестве товара с указанием единицы измерения
        /// </summary>
        [Description("сведения о количестве товара с указанием единицы измерения")]
        [AlbProperty ("5.16.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public GoodsMeasureDetailsType_164 GoodsMeasureDetails { get; set; }
    }

    /// <summary>
    ///компоненты, представляющие дополнительные характеристики базовых сведений товара
    /// </summary>
    [Serializable]
    [Description("компоненты, представляющие дополнительные характеристики базовых сведений товара")]
    [AlbClass ("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CommodityDescriptionDetails")]
    public class CACommodityDescriptionDetailsType_191 : AlbModelBase 
    {
        /// <summary>
        ///Наименование товарного знака, объекта авторского права, смежных прав, патента
        /// </summary>
        [Description("Наименование товарного знака, объекта авторского права, смежных прав, патента")]
        [AlbMinLength (1)]
        [AlbMaxLength (250)]
        [AlbProperty ("5.16.0", "casdo", "TradeMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TradeMarkName { get; set; }

        /// <summary>
        ///Наименование места происхождения
        /// </summary>
        [Description("Наименование места происхождения")]
        [AlbMinLength (1)]
        [AlbMaxLength (250)]
        [AlbProperty ("5.16.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProductionPlaceName { get; set; }

        /// <summary>
        ///Наименование марки
        /// </summary>
        [Description("Наименование марки")]
        [AlbMinLength (1)]
        [AlbMaxLength (250)]
        [AlbProperty ("5.16.0", "csdo", "ProductMarkName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProductMarkName { get; set; }

        /// <summary>
        ///Наименование модели продукта (товара)
        /// </summary>
        [Description("Наименование модели продукта (товара)")]
        [AlbMinLength (1)]
        [AlbMaxLength (250)]
        [AlbProperty ("5.16.0", "csdo", "ProductModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProductModelName { get; set; }

        /// <summary>
        ///Уникальный идентификатор вида продукта (товара) или артикул товара
        /// </summary>
        [Description("Уникальный идентификатор вида продукта (товара) или артикул товара")]
        [AlbMinLength (1)]
        [AlbMaxLength (50)]
        [AlbProperty ("5.16.0", "csdo", "ProductId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProductId { get; set; }

        /// <summary>
        ///Наименование сорта (группы сортов) продукта (товара)
        /// </summary>
        [Description("Наименование сорта (группы сортов) продукта (товара)")]
        [AlbMinLength (1)]
        [AlbMaxLength (250)]
        [AlbProperty ("5.16.0", "csdo", "ProductSortName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProductSortName { get; set; }

        /// <summary>
        ///наименование стандарта (международного, межгосударственного, государственного, отраслевого или организации) или технических условий на товар
        /// </summary>
        [Description("наименование стандарта (международного, межгосударственного, государственного, отраслевого или организации) или технических условий на товар")]
        [AlbMinLength (1)]
        [AlbMaxLength (40)]
        [AlbProperty ("5.16.0", "casdo", "StandardName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        public string StandardName { get; set; }

        /// <summary>
        ///Уникальный идентификатор (серийный номер, код) экземпляра продукта (товара)
        /// </summary>
        [Description("Уникальный идентификатор (серийный номер, код) экземпляра продукта (товара)")]
        [AlbMinLength (1)]
        [AlbMaxLength (50)]
        [AlbProperty ("5.16.0", "csdo", "ProductInstanceId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ProductInstanceId { get; set; }

        /// <summary>
        ///Дата производства (изготовления) товара
        /// </summary>
        [Description("Дата производства (изготовления) товара")]
        [AlbProperty ("5.16.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ManufactureDate { get; set; }
    }
}
