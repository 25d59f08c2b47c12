namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    using System;
    
    
    /// <summary>
    /// компоненты, представляющие сведения о контактной информации таможенного органа для обращений по вопросам возврата задержанных товаров и документов
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о контактной информации таможенного органа для обращений по в" +
        "опросам возврата задержанных товаров и документов")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "ATDCustomsOfficeContactsDetails")]
    public class ATDCustomsOfficeContactsDetailsType_185 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode { get; set; }
        
        /// <summary>
        /// Адрес таможенного органа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес таможенного органа")]
        [AlbModel.AlbProperty("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.SubjectAddressDetailsType_124 SubjectAddressDetails { get; set; }
        
        /// <summary>
        /// сведения о контактных реквизитах таможенного органа с указанием способа и идентификатора средст
        /// ва (канала) связи
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о контактных реквизитах таможенного органа с указанием способа и идентифи" +
            "катора средства (канала) связи")]
        [AlbModel.AlbProperty("5.26.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.CommunicationDetailsType_108[] CommunicationDetails { get; set; }
        
        /// <summary>
        /// иные сведения о контактной информации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("иные сведения о контактной информации")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText { get; set; }
    }
}
