namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    /// <summary>
    /// Компоненты, представляющие сведения о суммах наличных денежных средств и валютах в которых они номинированы
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о суммах наличных денежных средств и валютах в которых они номинированы")]
    [AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CashDetails")]
    public class CashListDetailsType_192 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Сумма
        /// </summary>
        [System.ComponentModel.Description("Сумма")]
        [AlbModel.AlbProperty("5.16.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114[] TotalAmount { get; set; }
    }
}
