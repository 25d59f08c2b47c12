/*
 * Groups the customs data for one goods shipment: the total customs value, the origin country, and
 * three arrays with per-item details, amounts actually paid and total amounts due for each kind of
 * payment. Every property is a field-backed get/set pair with attributes giving element names and
 * running numbers 1 to 5. The total-due array nests CPCPaymentAmountDetailsType_28 objects.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    // Тип "Сведения о товарной партии"
    // Пространство имен: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8
    // Имя элемента: CPCGoodsShipmentDetails
    [global::System.Serializable()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения о товарной партии")]
    [global::AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CPCGoodsShipmentDetails")]
    public partial class CPCGoodsShipmentDetailsType_106 : global::AlbModel.AlbModelBase
    {
        /// <summary>
        /// The total uses PaymentAmountWithCurrencyType_123, which is a different type from the
        /// PaymentAmountWithNCurrencyType_141 used for payment amounts in the nested payment
        /// objects.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_CustomsValueAmount;
        [global::System.ComponentModel.DescriptionAttribute("Общая таможенная стоимость")]
        [global::AlbModel.AlbProperty("5.21.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 CustomsValueAmount
        {
            get { return m_CustomsValueAmount; }
            set { m_CustomsValueAmount = value; }
        }

        private CACountryDetailsType_185 m_OriginCountryDetails;
        [global::System.ComponentModel.DescriptionAttribute("Сведения о стране происхождения")]
        [global::AlbModel.AlbProperty("5.21.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_185 OriginCountryDetails
        {
            get { return m_OriginCountryDetails; }
            set { m_OriginCountryDetails = value; }
        }

        /// <summary>
        /// The setter stores the array reference without copying it, so the caller and this object
        /// share one array and see each other's element changes. A null array and an empty array
        /// remain distinct values.
        /// </summary>
        private CPCGoodsItemDetailsType_132[] m_CPCGoodsItemDetails;
        [global::System.ComponentModel.DescriptionAttribute("Сведения о товаре")]
        [global::AlbModel.AlbProperty("5.21.0", "cacdo", "CPCGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CPCGoodsItemDetailsType_132[] CPCGoodsItemDetails
        {
            get { return m_CPCGoodsItemDetails; }
            set { m_CPCGoodsItemDetails = value; }
        }

        /// <summary>
        /// Paid amounts and amounts due are kept in separate arrays, and nothing here links an
        /// element of one to an element of the other.
        /// </summary>
        private CPCFactPaymentDetailsType_101[] m_CPCFactPaymentDetails;
        [global::System.ComponentModel.DescriptionAttribute("Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей и (или) о сумме платежа, пеней, процентов, в отношении которой меры по взысканию не применяются")]
        [global::AlbModel.AlbProperty("5.21.0", "cacdo", "CPCFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CPCFactPaymentDetailsType_101[] CPCFactPaymentDetails
        {
            get { return m_CPCFactPaymentDetails; }
            set { m_CPCFactPaymentDetails = value; }
        }

        /// <summary>
        /// Each element carries its own CustomsTaxModeCode, so the array can hold several payment
        /// kinds side by side, and the setter accepts repeated codes without complaint.
        /// </summary>
        private CPCPaymentAmountDetailsType_28[] m_CPCPaymentAmountDetails;
        [global::System.ComponentModel.DescriptionAttribute("Сведения об общей сумме, подлежащей уплате (взысканию) по виду платежа")]
        [global::AlbModel.AlbProperty("5.21.0", "cacdo", "CPCPaymentAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CPCPaymentAmountDetailsType_28[] CPCPaymentAmountDetails
        {
            get { return m_CPCPaymentAmountDetails; }
            set { m_CPCPaymentAmountDetails = value; }
        }

    }
}
