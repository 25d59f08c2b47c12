namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    /// <summary>
    /// Сведения об уплате или неприменению мер по взысканию платежа
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения об уплате или неприменению мер по взысканию платежа")]
    [global::LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "CPCFactPaymentDetails")]
    public class CPCFactPaymentDetailsType_192 : global::LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Кодовое обозначение вида налогов, сборов или иного платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [global::LorvaVel.AlbPropertyAttribute("5.26.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsTaxModeCodeType_155 CustomsTaxModeCode { get; set; }
        
        /// <summary>
        /// сумма (размер) платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сумма (размер) платежа")]
        [global::LorvaVel.AlbPropertyAttribute("5.26.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithNCurrencyType_207 CAPaymentNAmount { get; set; }
        
        /// <summary>
        /// Курс валюты платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Курс валюты платежа")]
        [global::LorvaVel.AlbPropertyAttribute("5.26.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.ExchangeRateType_184 ExchangeRate { get; set; }
        
        /// <summary>
        /// Кодовое обозначение способа уплаты таможенных или иных платежей
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение способа уплаты таможенных или иных платежей")]
        [global::LorvaVel.AlbPropertyAttribute("5.26.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsTaxPaymentMethodCodeType_34 CustomsTaxPaymentMethodCode { get; set; }
        
        /// <summary>
        /// Кодовое обозначение случая, когда меры по взысканию таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин не принимаются
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение случая, когда меры по взысканию таможенных пошлин, налогов, специа" +
            "льных, антидемпинговых, компенсационных пошлин не принимаются")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [global::LorvaVel.AlbPropertyAttribute("5.26.0", "casdo", "CustomsTaxPaymentNoApplyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsTaxPaymentNoApplyCode { get; set; }
        
        /// <summary>
        /// сведения о документе, подтверждающем уплату (взыскание) таможенного и иного платежа  и (или) на основании которого меры по взысканию не принимаются
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о документе, подтверждающем уплату (взыскание) таможенного и иного платежа " +
            "и (или) на основании которого меры по взысканию не принимаются")]
        [global::LorvaVel.AlbPropertyAttribute("5.26.0", "cacdo", "PaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.PaymentDocDetailsType_58 PaymentDocDetails { get; set; }
        
        /// <summary>
        /// дата уплаты или взыскания (дата исполнения обязанности по уплате таможенных и иных платежей)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("дата уплаты или взыскания (дата исполнения обязанности по уплате таможенных и иных плат" +
            "ежей)")]
        [global::LorvaVel.AlbPropertyAttribute("5.26.0", "casdo", "PaymentDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string PaymentDate { get; set; }
    }
}
