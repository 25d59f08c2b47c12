namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    using System;
    
    
    /// <summary>
    /// компоненты, представляющие сведения о регистрационном (справочном) номере таможенного документа
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о регистрационном (справочном) номере тамож" +
        "енного документа")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "ArrivalDocumentIdDetails")]
    public class CustomsDocumentIdDetailsType_5 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode { get; set; }
        
        /// <summary>
        /// Дата регистрации документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата регистрации документа")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate { get; set; }
        
        /// <summary>
        /// Номер таможенного документа по журналу регистрации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер таможенного документа по журналу регистрации")]
        [AlbModel.AlbMinLength(5)]
        [AlbModel.AlbMaxLength(7)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsDocumentId { get; set; }
    }
}
