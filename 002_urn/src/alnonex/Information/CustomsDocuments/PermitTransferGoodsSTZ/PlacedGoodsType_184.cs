namespace urn.alnonex.Information.CustomsDocuments.PermitTransferGoodsSTZ
{
    /// <summary>
    /// Товары, помещенные под таможенную процедуру СТЗ
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Товары, помещенные под таможенную процедуру СТЗ")]
    [global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0", null)]

    [global::LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", null)]

    public class PlacedGoodsType_184 : global::LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Номер товара по порядку
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Номер товара по порядку")]
        [global::LorvaVel.WelvavioTotalDigitsFacet(3)]
        [global::LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", new object[] {
            "ptg_stz",
            "GoodsNumeric",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0",
            false,
            1,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "Decimal"})]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", new object[] {
            "ptg_stz",
            "GoodsNumeric",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0",
            false,
            1,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "Decimal"})]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", new object[] {
            "ptg_stz",
            "GoodsNumeric",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0",
            false,
            1,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "Decimal"})]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", new object[] {
            "ptg_stz",
            "GoodsNumeric",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0",
            false,
            1,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "Decimal"})]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", new object[] {
            "ptg_stz",
            "GoodsNumeric",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0",
            false,
            1,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "Decimal"})]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", new object[] {
            "ptg_stz",
            "GoodsNumeric",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0",
            false,
            1,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "Decimal"})]

        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", new object[] {
            "ptg_stz",
            "GoodsNumeric",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0",
            false,
            1,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "Decimal"})]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", new object[] {
            "ptg_stz",
            "GoodsNumeric",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0",
            false,
            1,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "Decimal"})]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", new object[] {
            "ptg_stz",
            "GoodsNumeric",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0",
            false,
            1,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "Decimal"})]
        public string GoodsNumeric { get; set; }

        /// <summary>
        /// Наименование товара
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование товара")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(250)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", new object[] {
            "ptg_stz",
            "GoodsDescription",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0",
            false,
            2,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String[]"})]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", new object[] {
            "ptg_stz",
            "GoodsDescription",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0",
            false,
            2,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String[]"})]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", new object[] {
            "ptg_stz",
            "GoodsDescription",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0",
            false,
            2,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String[]"})]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", new object[] {
            "ptg_stz",
            "GoodsDescription",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0",
            false,
            2,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String[]"})]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", new object[] {
            "ptg_stz",
            "GoodsDescription",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0",
            false,
            2,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String[]"})]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", new object[] {
            "ptg_stz",
            "GoodsDescription",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0",
            false,
            2,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String[]"})]

        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", new object[] {
            "ptg_stz",
            "GoodsDescription",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0",
            false,
            2,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String[]"})]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", new object[] {
            "ptg_stz",
            "GoodsDescription",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0",
            false,
            2,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String[]"})]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", new object[] {
            "ptg_stz",
            "GoodsDescription",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0",
            false,
            2,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String[]"})]
        public string[] GoodsDescription { get; set; }

        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{4,10}")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", new object[] {
            "ptg_stz",
            "GoodsTNVEDCode",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0",
            false,
            3,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String"})]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", new object[] {
            "ptg_stz",
            "GoodsTNVEDCode",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0",
            false,
            3,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String"})]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", new object[] {
            "ptg_stz",
            "GoodsTNVEDCode",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0",
            false,
            3,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String"})]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", new object[] {
            "ptg_stz",
            "GoodsTNVEDCode",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0",
            false,
            3,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String"})]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", new object[] {
            "ptg_stz",
            "GoodsTNVEDCode",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0",
            false,
            3,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String"})]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", new object[] {
            "ptg_stz",
            "GoodsTNVEDCode",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0",
            false,
            3,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String"})]

        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", new object[] {
            "ptg_stz",
            "GoodsTNVEDCode",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0",
            false,
            3,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String"})]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", new object[] {
            "ptg_stz",
            "GoodsTNVEDCode",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0",
            false,
            3,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String"})]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", new object[] {
            "ptg_stz",
            "GoodsTNVEDCode",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0",
            false,
            3,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String"})]
        public string GoodsTNVEDCode { get; set; }

        /// <summary>
        /// Сведения о ДТ
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о ДТ")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", new object[] {
            "ptg_stz",
            "GoodsDeclInfo",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0",
            false,
            4,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            null})]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", new object[] {
            "ptg_stz",
            "GoodsDeclInfo",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0",
            false,
            4,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            null})]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", new object[] {
            "ptg_stz",
            "GoodsDeclInfo",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0",
            false,
            4,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            null})]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", new object[] {
            "ptg_stz",
            "GoodsDeclInfo",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0",
            false,
            4,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            null})]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", new object[] {
            "ptg_stz",
            "GoodsDeclInfo",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0",
            false,
            4,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            null})]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", new object[] {
            "ptg_stz",
            "GoodsDeclInfo",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0",
            false,
            4,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            null})]

        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", new object[] {
            "ptg_stz",
            "GoodsDeclInfo",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0",
            false,
            4,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            null})]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", new object[] {
            "ptg_stz",
            "GoodsDeclInfo",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0",
            false,
            4,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            null})]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", new object[] {
            "ptg_stz",
            "GoodsDeclInfo",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0",
            false,
            4,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            null})]
        public urn.alnonex.Information.CustomsDocuments.PermitTransferGoodsSTZ.DeclnfoType_98[] GoodsDeclInfo { get; set; }

        /// <summary>
        /// Сведения о таможенном документе (если товары не подлежали таможенному декларированию)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о таможенном документе (если товары не подлежали таможенному декларированию)")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", new object[] {
            "ptg_stz",
            "CustomsDoc",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0",
            false,
            5,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            null})]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", new object[] {
            "ptg_stz",
            "CustomsDoc",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0",
            false,
            5,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            null})]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", new object[] {
            "ptg_stz",
            "CustomsDoc",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0",
            false,
            5,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            null})]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", new object[] {
            "ptg_stz",
            "CustomsDoc",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0",
            false,
            5,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            null})]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", new object[] {
            "ptg_stz",
            "CustomsDoc",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0",
            false,
            5,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            null})]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", new object[] {
            "ptg_stz",
            "CustomsDoc",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0",
            false,
            5,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            null})]

        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", new object[] {
            "ptg_stz",
            "CustomsDoc",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0",
            false,
            5,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            null})]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", new object[] {
            "ptg_stz",
            "CustomsDoc",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0",
            false,
            5,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            null})]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", new object[] {
            "ptg_stz",
            "CustomsDoc",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0",
            false,
            5,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            null})]
        public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.DocExtendedType_49[] CustomsDoc { get; set; }

        /// <summary>
        /// Вес товара (кг)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Вес товара (кг)")]
        [global::LorvaVel.WelvavioTotalDigitsFacet(24)]
        [global::LorvaVel.WelvavioFractionDigitsFacet(6)]
        [global::LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", new object[] {
            "ptg_stz",
            "GoodsWeight",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0",
            false,
            6,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "Decimal"})]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", new object[] {
            "ptg_stz",
            "GoodsWeight",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0",
            false,
            6,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "Decimal"})]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", new object[] {
            "ptg_stz",
            "GoodsWeight",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0",
            false,
            6,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "Decimal"})]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", new object[] {
            "ptg_stz",
            "GoodsWeight",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0",
            false,
            6,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "Decimal"})]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", new object[] {
            "ptg_stz",
            "GoodsWeight",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0",
            false,
            6,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "Decimal"})]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", new object[] {
            "ptg_stz",
            "GoodsWeight",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0",
            false,
            6,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "Decimal"})]

        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", new object[] {
            "ptg_stz",
            "GoodsWeight",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0",
            false,
            6,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "Decimal"})]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", new object[] {
            "ptg_stz",
            "GoodsWeight",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0",
            false,
            6,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "Decimal"})]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", new object[] {
            "ptg_stz",
            "GoodsWeight",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0",
            false,
            6,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "Decimal"})]
        public string GoodsWeight { get; set; }

        /// <summary>
        /// Количество товара в дополнительной единице измерения
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Количество товара в дополнительной единице измерения")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", new object[] {
            "ptg_stz",
            "SupplementaryQuantity",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0",
            false,
            7,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            null})]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", new object[] {
            "ptg_stz",
            "SupplementaryQuantity",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0",
            false,
            7,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            null})]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", new object[] {
            "ptg_stz",
            "SupplementaryQuantity",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0",
            false,
            7,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            null})]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", new object[] {
            "ptg_stz",
            "SupplementaryQuantity",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0",
            false,
            7,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            null})]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", new object[] {
            "ptg_stz",
            "SupplementaryQuantity",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0",
            false,
            7,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            null})]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", new object[] {
            "ptg_stz",
            "SupplementaryQuantity",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0",
            false,
            7,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            null})]

        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", new object[] {
            "ptg_stz",
            "SupplementaryQuantity",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0",
            false,
            7,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            null})]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", new object[] {
            "ptg_stz",
            "SupplementaryQuantity",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0",
            false,
            7,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            null})]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", new object[] {
            "ptg_stz",
            "SupplementaryQuantity",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0",
            false,
            7,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            null})]
        public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] SupplementaryQuantity { get; set; }

        /// <summary>
        /// Статус товара
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Статус товара")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(250)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", new object[] {
            "ptg_stz",
            "GoodsStatus",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0",
            false,
            8,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String"})]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", new object[] {
            "ptg_stz",
            "GoodsStatus",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0",
            false,
            8,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String"})]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", new object[] {
            "ptg_stz",
            "GoodsStatus",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0",
            false,
            8,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String"})]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", new object[] {
            "ptg_stz",
            "GoodsStatus",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0",
            false,
            8,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String"})]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", new object[] {
            "ptg_stz",
            "GoodsStatus",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0",
            false,
            8,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String"})]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", new object[] {
            "ptg_stz",
            "GoodsStatus",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0",
            false,
            8,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String"})]

        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", new object[] {
            "ptg_stz",
            "GoodsStatus",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0",
            false,
            8,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String"})]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", new object[] {
            "ptg_stz",
            "GoodsStatus",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0",
            false,
            8,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String"})]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", new object[] {
            "ptg_stz",
            "GoodsStatus",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0",
            false,
            8,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String"})]
        public string GoodsStatus { get; set; }

        /// <summary>
        /// Реквизиты документа бухгалтерского учета, согласно которому товары учтены резидентом 
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Реквизиты документа бухгалтерского учета, согласно которому товары учтены резидентом ")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", new object[] {
            "ptg_stz",
            "AccountDoc",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0",
            false,
            9,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            null})]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", new object[] {
            "ptg_stz",
            "AccountDoc",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0",
            false,
            9,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            null})]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", new object[] {
            "ptg_stz",
            "AccountDoc",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0",
            false,
            9,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            null})]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", new object[] {
            "ptg_stz",
            "AccountDoc",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0",
            false,
            9,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            null})]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", new object[] {
            "ptg_stz",
            "AccountDoc",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0",
            false,
            9,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            null})]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", new object[] {
            "ptg_stz",
            "AccountDoc",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0",
            false,
            9,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            null})]

        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", new object[] {
            "ptg_stz",
            "AccountDoc",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0",
            false,
            9,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            null})]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", new object[] {
            "ptg_stz",
            "AccountDoc",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0",
            false,
            9,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            null})]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", new object[] {
            "ptg_stz",
            "AccountDoc",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0",
            false,
            9,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            null})]
        public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] AccountDoc { get; set; }

        /// <summary>
        /// Решение по товару: 1 - разрешено, 2 - отказано
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Решение по товару: 1 - разрешено, 2 - отказано")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", new object[] {
            "ptg_stz",
            "Decision",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0",
            false,
            10,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String"})]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", new object[] {
            "ptg_stz",
            "Decision",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0",
            false,
            10,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String"})]
        public string Decision { get; set; }

        /// <summary>
        /// Причина отказа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Причина отказа")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(500)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", new object[] {
            "ptg_stz",
            "RejectionReason",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0",
            false,
            11,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String"})]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", new object[] {
            "ptg_stz",
            "RejectionReason",
            "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0",
            false,
            11,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String"})]
        public string RejectionReason { get; set; }
    }
}
