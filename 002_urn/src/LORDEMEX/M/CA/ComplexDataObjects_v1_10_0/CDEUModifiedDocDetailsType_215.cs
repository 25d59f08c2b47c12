namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    /// <summary>
    /// компоненты, представляющие сведения об измененном решении Комиссии по классификации товаров по ТН ВЭД ЕАЭС
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения об измененном решении Комиссии по классификации тов" +
        "аров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
    [global::LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "CDEAUModifiedDocDetails")]
    public class CDEUModifiedDocDetailsType_215 : global::LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Описание товара в рубрикаторе информационного ресурса
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание товара в рубрикаторе информационного ресурса")]
        [global::LorvaVel.AlbMinLengthAttribute(1)]
        [global::LorvaVel.AlbMaxLengthAttribute(250)]
        [global::LorvaVel.AlbPropertyAttribute("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsDescriptionText { get; set; }
        
        /// <summary>
        /// реквизиты решения Комиссии по классификации товаров по ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("реквизиты решения Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [global::LorvaVel.AlbPropertyAttribute("5.26.0", "ccdo", "EAEUDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.EAEUDocDetailsType_37 EAEUDocDetails { get; set; }
    }
}
