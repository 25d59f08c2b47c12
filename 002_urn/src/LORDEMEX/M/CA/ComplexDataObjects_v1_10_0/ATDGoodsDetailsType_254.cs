namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    using System;
    
    
    /// <summary>
    /// Сведения о товаре (товарах), подлежащих таможенному контролю или объектах, отобранных в качестве проб и (или) образцов
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения о товаре (товарах), подлежащих таможенному контролю или объектах, отоб" +
        "ранных в качестве проб и (или) образцов")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "ATDGoodsDetails")]
    public class ATDGoodsDetailsType_254 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
        [AlbModel.AlbTotalDigitsFacetAttribute(3)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal { get; set; }
        
        /// <summary>
        /// описание и (или) наименование товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("описание и (или) наименование товара")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText { get; set; }
        
        /// <summary>
        /// количество грузовых мест
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("количество грузовых мест")]
        [AlbModel.AlbTotalDigitsFacetAttribute(8)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CargoQuantity { get; set; }
        
        /// <summary>
        /// Вес товара по документам, брутто
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара по документам, брутто")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 UnifiedGrossMassMeasure { get; set; }
        
        /// <summary>
        /// фактический вес товара, брутто
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("фактический вес товара, брутто")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "FactGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 FactGrossMassMeasure { get; set; }
        
        /// <summary>
        /// фактический вес товара, нетто
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("фактический вес товара, нетто")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 UnifiedNetMassMeasure { get; set; }
        
        /// <summary>
        /// сведения об опасности и особых условиях хранения отобранных проб и (или) образцов товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения об опасности и особых условиях хранения отобранных проб и (или) обр" +
            "азцов товара")]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "ATDStorageRequirementDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ATDStorageRequirementDetailsType_161 ATDStorageRequirementDetails { get; set; }
        
        /// <summary>
        /// количество товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("количество товара")]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_158 GoodsMeasureDetails { get; set; }
        
        /// <summary>
        /// Стоимость товара, отобранного в качестве проб и (или) образцов
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость товара, отобранного в качестве проб и (или) образцов")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 CAValueAmount { get; set; }
        
        /// <summary>
        /// дата и время истечения срока хранения задержанного товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("дата и время истечения срока хранения задержанного товара")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDateTime { get; set; }
    }
}
