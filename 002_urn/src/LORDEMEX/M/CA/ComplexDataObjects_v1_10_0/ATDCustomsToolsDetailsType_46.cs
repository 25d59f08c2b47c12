namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    using System;
    
    
    /// <summary>
    /// Сведения о примененных технических средствах таможенного контроля
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения о примененных технических средствах таможенного контроля")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "ATDCustomsToolsDetails")]
    public class ATDCustomsToolsDetailsType_46 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// Сведения о техническом средстве
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о техническом средстве")]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "CustomsToolDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsToolDetailsType_153[] CustomsToolDetails { get; set; }
        
        /// <summary>
        /// дополнительные сведения о технических средствах
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("дополнительные сведения о технических средствах")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText { get; set; }
    }
}
