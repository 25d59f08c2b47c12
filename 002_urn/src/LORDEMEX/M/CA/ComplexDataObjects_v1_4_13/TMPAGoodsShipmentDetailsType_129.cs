/*
 * Pairs one goods item with the customs payments actually paid or collected, serialized as two
 * numbered elements in the "cacdo" namespace. The item carries the calculated payments and this
 * record carries the paid ones, so the assessed sums and the paid sums sit at different levels.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    [global::System.Serializable()]
    [global::System.ComponentModel.DescriptionAttribute(@"Сведения о товарной партии")]
    [global::AlbModel.AlbClassAttribute("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", @"TMPAGoodsShipmentDetails")]
    public class TMPAGoodsShipmentDetailsType_129 : global::AlbModel.AlbModelBase
    {
        /// <summary>
        /// A shipment record holds a single goods item. The payment array beside it may be null,
        /// empty or hold several entries, and it is stored by reference.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.TMPAGoodsItemDetailsType_149 m_TMPAGoodsItemDetails;

        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.FactPaymentDetailsType_59[] m_FactPaymentDetails;

        [global::System.ComponentModel.DescriptionAttribute(@"Сведения о товаре")]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "cacdo", @"TMPAGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.TMPAGoodsItemDetailsType_149 TMPAGoodsItemDetails
        {
            get { return m_TMPAGoodsItemDetails; }
            set { m_TMPAGoodsItemDetails = value; }
        }

        [global::System.ComponentModel.DescriptionAttribute(@"Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей")]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "cacdo", @"FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.FactPaymentDetailsType_59[] FactPaymentDetails
        {
            get { return m_FactPaymentDetails; }
            set { m_FactPaymentDetails = value; }
        }
    }
}
