namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    using System;
    
    
    /// <summary>
    /// cведения об основании для задержания товаров
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("cведения об основании для задержания товаров")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "ATDGoodsDetentionReasonDetails")]
    public class ATDGoodsDetentionReasonDetailsType_122 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// сведения о нормативном правовом акте
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о нормативном правовом акте")]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "CALegalActDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CALegalActDetailsType_33[] CALegalActDetails { get; set; }
        
        /// <summary>
        /// Описание основания для задержания товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание основания для задержания товаров")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "GoodsDetentionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDetentionReasonText { get; set; }
    }
}
