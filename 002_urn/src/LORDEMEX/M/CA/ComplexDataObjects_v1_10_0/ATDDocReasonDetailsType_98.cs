namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    using System;
    
    
    /// <summary>
    /// компоненты, представляющие сведения о документах на товары
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о документах на товары")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "ATDDocReasonDetails")]
    public class ATDDocReasonDetailsType_98 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// сведения о документе на товары
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о документе на товары")]
        [AlbModel.AlbProperty("5.26.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.DocDetailsV4Type_3 DocV4Details { get; set; }
        
        /// <summary>
        /// признак документа, являющегося основанием для внесения данных о задерживаемых товарах
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("признак документа, являющегося основанием для внесения данных о задерживаемых " +
            "товарах")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "ATDReasonDocIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string ATDReasonDocIndicator { get; set; }
        
        /// <summary>
        /// признак документа, подлежащего задержанию
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("признак документа, подлежащего задержанию")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "ATDDetentionDocIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string ATDDetentionDocIndicator { get; set; }
    }
}
