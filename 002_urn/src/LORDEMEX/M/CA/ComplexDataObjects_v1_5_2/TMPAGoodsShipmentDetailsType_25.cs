/*
 * Holds one goods-shipment record as two values, a single item-details object and an array of
 * payment-details objects. Each value sits in a private field behind a property that only returns
 * or assigns it. The attributes give the class and both members their XML names in one namespace,
 * numbering the item element 1 and the payment element 2 in declaration order. Nothing here
 * checks, copies or converts what it is given.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Сведения о товарной партии
    /// </summary>
    [Serializable()]
    [Description("Сведения о товарной партии")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TMPAGoodsShipmentDetails")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TMPAGoodsShipmentDetails")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TMPAGoodsShipmentDetails")]
    public class TMPAGoodsShipmentDetailsType_25 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Starts at its type's default value until the setter runs; no member here fills it in.
        /// </summary>
        private TMPAGoodsItemDetailsType_158 m_TMPAGoodsItemDetails;
        
        /// <summary>
        /// Arrays are reference types, so the setter keeps the caller's own array; if the caller
        /// later changes its elements, this record sees the change.
        /// </summary>
        private FactPaymentDetailsType_58[] m_FactPaymentDetails;
        
        /// <summary>
        /// Сведения о товаре
        /// </summary>
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "TMPAGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "TMPAGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "TMPAGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о товаре")]
        public TMPAGoodsItemDetailsType_158 TMPAGoodsItemDetails {
            get {
                return this.m_TMPAGoodsItemDetails;
            }
            set {
                this.m_TMPAGoodsItemDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей
        /// </summary>
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей")]
        public FactPaymentDetailsType_58[] FactPaymentDetails {
            // Returns the stored array itself rather than a copy, so callers can replace elements
            // in place without going through the setter.
            get {
                return this.m_FactPaymentDetails;
            }
            set {
                // An empty array and null are both accepted here. Whether they serialize
                // differently depends on the LorvaVel base and not on this class.
                this.m_FactPaymentDetails = value;
            }
        }
    }
}
