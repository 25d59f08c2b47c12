#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.NoPersonalUse {
    /// <summary>
    /// Сведения о товарах прешествующих поставок
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о товарах прешествующих поставок")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.26.0", null)]
    public class PrevGoodsType_74 : AlbModel.AlbModelBase {
        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbProperty("5.16.0", "npu", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "npu", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "npu", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "npu", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "npu", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "npu", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "npu", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "npu", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "npu", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "npu", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "npu", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.26.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumeric { get; set; }

        /// <summary>
        /// Наименование товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование товара")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.16.0", "npu", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.17.0", "npu", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.18.0", "npu", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.19.0", "npu", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.20.0", "npu", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.21.0", "npu", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.22.0", "npu", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.23.0", "npu", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.24.0", "npu", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "npu", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "npu", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.26.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription { get; set; }

        /// <summary>
        /// Вес товара, брутто, кг
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара, брутто, кг")]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbFractionDigitsFacet(6)]
        [AlbModel.AlbTotalDigitsFacet(24)]
        [AlbModel.AlbProperty("5.16.0", "npu", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "npu", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "npu", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "npu", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "npu", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "npu", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "npu", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "npu", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "npu", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "npu", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "npu", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.26.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GrossWeight { get; set; }

        /// <summary>
        /// Стоимость товара в евро
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость товара в евро")]
        [AlbModel.AlbFractionDigitsFacet(2)]
        [AlbModel.AlbTotalDigitsFacet(20)]
        [AlbModel.AlbProperty("5.16.0", "npu", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "npu", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "npu", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "npu", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "npu", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "npu", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "npu", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "npu", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "npu", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "npu", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "npu", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.26.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsCostEuro { get; set; }

        /// <summary>
        /// Дата поставки товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата поставки товара")]
        [AlbModel.AlbProperty("5.16.0", "npu", "GoodsDate", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "npu", "GoodsDate", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "npu", "GoodsDate", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "npu", "GoodsDate", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "npu", "GoodsDate", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "npu", "GoodsDate", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "npu", "GoodsDate", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "npu", "GoodsDate", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "npu", "GoodsDate", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "npu", "GoodsDate", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "npu", "GoodsDate", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.26.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string GoodsDate { get; set; }
    }
}
