namespace urn.alnonex.Information.CustomsDocuments.RefusalInFavorOfStateNotif
{
    using System.Xml.Serialization;
    using LorvaVel;

    /// <summary>
    /// Информация об иностранном товаре, помещаемом под таможенную процедуру отказа в пользу государства
    /// </summary>
    [System.Serializable, System.ComponentModel.Description("Информация об иностранном товаре, помещаемом под таможенную процедуру отказа в пользу государства")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateNotif:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateNotif:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateNotif:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateNotif:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateNotif:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateNotif:5.24.0", null)]
    public class RIFOSGoodType_17 : LorvaVelBase
    {
        /// <summary>
        /// Номер товара по порядку
        /// </summary>
        [System.ComponentModel.Description("Номер товара по порядку")]
        [WelvavioTotalDigitsFacet(5)]
        [WelvavioMinInclusiveFacet("1")]
        [WelvavioProperty("5.21.0", "rifos_notif", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateNotif:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "rifos_notif", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateNotif:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "rifos_notif", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateNotif:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "rifos_notif", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateNotif:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "rifos_notif", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateNotif:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "rifos_notif", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateNotif:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumeric { get; set; }

        /// <summary>
        /// Наименование иностранного товара, помещаемого под таможенную процедуру отказа в пользу государства
        /// </summary>
        [System.ComponentModel.Description("Наименование иностранного товара, помещаемого под таможенную процедуру отказа в пользу государства")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.21.0", "rifos_notif", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateNotif:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "rifos_notif", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateNotif:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "rifos_notif", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateNotif:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "rifos_notif", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateNotif:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "rifos_notif", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateNotif:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "rifos_notif", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateNotif:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodDescription { get; set; }

        /// <summary>
        /// Код иностранного товара, помещаемого под таможенную процедуру отказа в пользу государства, в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.Description("Код иностранного товара, помещаемого под таможенную процедуру отказа в пользу государства, в соответствии с ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        [WelvavioProperty("5.21.0", "rifos_notif", "GoodTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateNotif:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rifos_notif", "GoodTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateNotif:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rifos_notif", "GoodTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateNotif:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rifos_notif", "GoodTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateNotif:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rifos_notif", "GoodTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateNotif:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rifos_notif", "GoodTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateNotif:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodTNVEDCode { get; set; }

        /// <summary>
        /// Количество иностранного товара, помещаемого под таможенную процедуру отказа в пользу государства, с указанием единиц измерения
        /// </summary>
        [System.ComponentModel.Description("Количество иностранного товара, помещаемого под таможенную процедуру отказа в пользу государства, с указанием единиц измерения")]
        [WelvavioProperty("5.21.0", "rifos_notif", "GoodQuantity", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateNotif:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "rifos_notif", "GoodQuantity", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateNotif:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "rifos_notif", "GoodQuantity", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateNotif:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "rifos_notif", "GoodQuantity", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateNotif:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "rifos_notif", "GoodQuantity", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateNotif:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "rifos_notif", "GoodQuantity", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateNotif:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 GoodQuantity { get; set; }

        /// <summary>
        /// Стоимость иностранного товара, помещаемого под таможенную процедуру отказа в пользу государства, с указанием единиц измерения
        /// </summary>
        [System.ComponentModel.Description("Стоимость иностранного товара, помещаемого под таможенную процедуру отказа в пользу государства, с указанием единиц измерения")]
        [WelvavioProperty("5.21.0", "rifos_notif", "GoodCost", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateNotif:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "rifos_notif", "GoodCost", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateNotif:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "rifos_notif", "GoodCost", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateNotif:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "rifos_notif", "GoodCost", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateNotif:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "rifos_notif", "GoodCost", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateNotif:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "rifos_notif", "GoodCost", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateNotif:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.AmountType_12 GoodCost { get; set; }
    }
}
