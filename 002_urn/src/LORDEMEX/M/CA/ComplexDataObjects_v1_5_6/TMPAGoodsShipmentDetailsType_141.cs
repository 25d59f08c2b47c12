/*
 * Groups one goods item with the payments actually paid or collected: a single item reference at
 * position 1 and an array of payment entries at position 2. Both are plain fields, set and read
 * without checks, so the item may be null and the payment array may be null or empty.
 */
using AlbModel;
using System;
using System.ComponentModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {

    /// <summary>Сведения о товарной партии</summary>
    [Serializable()]
    [Description("Сведения о товарной партии")]
    [AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "TMPAGoodsShipmentDetails")]
    public class TMPAGoodsShipmentDetailsType_141: AlbModelBase {
        /// <summary>
        /// A single reference rather than an array, so this shipment carries at most one item. That
        /// item holds its own codes, amounts and documents.
        /// </summary>
        private TMPAGoodsItemDetailsType_29 m_TMPAGoodsItemDetails;

        private FactPaymentDetailsType_239[] m_FactPaymentDetails;

        public TMPAGoodsShipmentDetailsType_141() {
        }
        /// <summary>Сведения о товаре</summary>
        [Description("Сведения о товаре")]
        [AlbProperty("5.20.0", "cacdo", "TMPAGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement)]
        public  TMPAGoodsItemDetailsType_29 TMPAGoodsItemDetails {
            get {
                return this.m_TMPAGoodsItemDetails;
            }
            set {
                this.m_TMPAGoodsItemDetails = value;
            }
        }

        /// <summary>Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей</summary>
        [Description("Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей")]
        [AlbProperty("5.20.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement)]
        public  FactPaymentDetailsType_239[] FactPaymentDetails {
            get {
                return this.m_FactPaymentDetails;
            }
            set {
                this.m_FactPaymentDetails = value;
            }
        }
    }
}
