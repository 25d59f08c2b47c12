namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    using System;
    
    
    /// <summary>
    /// Сведения о документе, на основании которого перемещаются товары
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения о документе, на основании которого перемещаются товары")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "ATDDocDetails")]
    public class ATDDocDetailsType_186 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 DocKindCode { get; set; }
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(500)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocName { get; set; }
        
        /// <summary>
        /// сведения о регистрационном номере таможенной декларации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о регистрационном номере таможенной декларации")]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdDetailsType_5 CustomsDeclarationIdDetails { get; set; }
        
        /// <summary>
        /// Регистрационный номер книжки МДП
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер книжки МДП")]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public TIRBaseIdDetailsType_247 TIRIdDetails { get; set; }
        
        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его ре" +
            "гистрации")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocId { get; set; }
        
        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate { get; set; }
    }
}
