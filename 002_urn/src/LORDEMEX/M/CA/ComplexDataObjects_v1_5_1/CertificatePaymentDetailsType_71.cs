namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    /// <summary>
    /// Компоненты, представляющие информацию о взысканных платежах
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие информацию о взысканных платежах")]
    [AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CertificatePaymentDetails")]
    public class CertificatePaymentDetailsType_71 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Кодовое обозначение вида налогов, сборов или иного платежа
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [AlbModel.AlbProperty("5.16.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsTaxModeCodeType_151 CustomsTaxModeCode { get; set; }
        
        /// <summary>
        /// Сумма платежа
        /// </summary>
        [System.ComponentModel.Description("Сумма платежа")]
        [AlbModel.AlbProperty("5.16.0", "csdo", "UnifiedPaymentAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.AccountingAmountV3Type_213 UnifiedPaymentAmount { get; set; }
    }
}
