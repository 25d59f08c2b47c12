namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    using System;
    
    
    /// <summary>
    /// Сведения обопасности и особых условиях хранения проб и (или) образцов
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения обопасности и особых условиях хранения проб и (или) образцов")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "ATDStorageRequirementDetails")]
    public class ATDStorageRequirementDetailsType_161 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// признак товара, являющегося опасным
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("признак товара, являющегося опасным")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "GoodsDangerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string GoodsDangerIndicator { get; set; }
        
        /// <summary>
        /// Описание вида опасности товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание вида опасности товара")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(1000)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "GoodsDangerText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsDangerText { get; set; }
        
        /// <summary>
        /// признак товара, подвергающегося быстрой порче
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("признак товара, подвергающегося быстрой порче")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "GoodsPerishableIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string GoodsPerishableIndicator { get; set; }
        
        /// <summary>
        /// дата и время истечения срока хранения товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("дата и время истечения срока хранения товара")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDateTime { get; set; }
        
        /// <summary>
        /// сведения об условиях хранения товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения об условиях хранения товара")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText { get; set; }
    }
}
