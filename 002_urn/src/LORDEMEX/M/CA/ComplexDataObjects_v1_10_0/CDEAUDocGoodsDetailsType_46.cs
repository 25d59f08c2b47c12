namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    /// <summary>
    /// компоненты, представляющие сведения о товаре в Решении Комиссии по классификации товаров по ТН ВЭД ЕАЭС
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о товаре в Решении Комиссии по классификации товар" +
        "ов по ТН\u00A0ВЭД\u00A0ЕАЭС")]
    [global::LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "CDEAUDocGoodsDetails")]
    public class CDEAUDocGoodsDetailsType_46 : global::LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// номер позиции товара
        /// в решении Комиссии по классификации товаров по ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("номер позиции товара\r\nв решении Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [global::LorvaVel.AlbTotalDigitsFacetAttribute(3)]
        [global::LorvaVel.AlbPropertyAttribute("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal { get; set; }
        
        /// <summary>
        /// код товара по ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("код товара по ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [global::LorvaVel.AlbPropertyAttribute("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode { get; set; }
        
        /// <summary>
        /// обоснование принятия решения Комиссии по классификации товаров по ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("обоснование принятия решения Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [global::LorvaVel.AlbPropertyAttribute("5.26.0", "cacdo", "CDEAUJustificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.CDEAUJustificationDetailsType_148 CDEAUJustificationDetails { get; set; }
        
        /// <summary>
        /// Текст решения в отношении товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Текст решения в отношении товара")]
        [global::LorvaVel.AlbMinLengthAttribute(1)]
        [global::LorvaVel.AlbMaxLengthAttribute(4000)]
        [global::LorvaVel.AlbPropertyAttribute("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText { get; set; }
        
        /// <summary>
        /// Дополнительная информация в бинарном формате (изображение товара)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительная информация в бинарном формате (изображение товара)")]
        [global::LorvaVel.AlbPropertyAttribute("5.26.0", "csdo", "DocBinaryText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.BinaryTextType_39 DocBinaryText { get; set; }
        
        /// <summary>
        /// номер позиции товара в изменяемом решении Комиссии по классификации товаров по ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("номер позиции товара в изменяемом решении Комиссии по классификации товаров по ТН\u00A0ВЭД" +
            "\u00A0ЕАЭС")]
        [global::LorvaVel.AlbTotalDigitsFacetAttribute(3)]
        [global::LorvaVel.AlbPropertyAttribute("5.26.0", "casdo", "ReferenceConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ReferenceConsignmentItemOrdinal { get; set; }
        
        /// <summary>
        /// дата вступления в силу решения Комиссии по классификации товаров по ТН ВЭД ЕАЭС
        /// в части, относящейся к товару
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("дата вступления в силу решения Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС\r\nв ч" +
            "асти, относящейся к товару")]
        [global::LorvaVel.AlbPropertyAttribute("5.26.0", "csdo", "EAEUDocEffectiveDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EAEUDocEffectiveDate { get; set; }
        
        /// <summary>
        /// дата окончания срока действия решения Комиссии по классификации товаров по ТН ВЭД ЕАЭС 
        /// в части, относящейся к товару
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("дата окончания срока действия решения Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭ" +
            "С в части, относящейся к товару")]
        [global::LorvaVel.AlbPropertyAttribute("5.26.0", "csdo", "EAEUDocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EAEUDocValidityDate { get; set; }
    }
}
