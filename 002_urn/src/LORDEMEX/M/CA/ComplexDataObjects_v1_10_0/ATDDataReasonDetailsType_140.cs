namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    using System;
    
    
    /// <summary>
    /// Сведения об основании для внесения данных о задержанных товарах и документах
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения об основании для внесения данных о задержанных товарах и документах")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "ATDDataReasonDetails")]
    public class ATDDataReasonDetailsType_140 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// Кодовое обозначение основания для внесения данных о задержанных товарах и документах
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение основания для внесения данных о задержанных товарах и до" +
            "кументах")]
        [AlbModel.EachStringLengthAttribute(1)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "DataReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DataReasonCode { get; set; }
        
        /// <summary>
        /// Иные сведения об основании для внесения данных о задержанных товарах и документах
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Иные сведения об основании для внесения данных о задержанных товарах и докуме" +
            "нтах")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText { get; set; }
    }
}
