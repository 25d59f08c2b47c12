/*
 * Groups one goods item with the payments actually made for it. Both values sit in private fields
 * that the setters fill without checks.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.Xml;
    using LorvaVel;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// Сведения о товарной партии
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Сведения о товарной партии")]
    [Serializable()]
    [AlbClassAttribute(@"5.21.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", @"TMPAGoodsShipmentDetails")]
    public partial class TMPAGoodsShipmentDetailsType_174 : LorvaVelBase {
        /// <summary>
        /// Сведения о товаре
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения о товаре")]
        [AlbPropertyAttribute(@"5.21.0", @"cacdo", @"TMPAGoodsItemDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement)]
        public TMPAGoodsItemDetailsType_230 TMPAGoodsItemDetails {
            // A single item, not an array, unlike the TIR shipment's item list. Only one goods
            // item can be held per shipment here.
            get {
                return this.m_TMPAGoodsItemDetails;
            }
            set {
                this.m_TMPAGoodsItemDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о фактически уплаченных (взысканных) суммах таможенных
        /// и иных платежей
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей")]
        [AlbPropertyAttribute(@"5.21.0", @"cacdo", @"FactPaymentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement)]
        public FactPaymentDetailsType_197[] FactPaymentDetails {
            // An array of payments, returned as the same reference that was stored. A null is kept
            // as null.
            get {
                return this.m_FactPaymentDetails;
            }
            set {
                this.m_FactPaymentDetails = value;
            }
        }
        
        /// <summary>
        /// Both fields start as null until their setters run.
        /// </summary>
        private TMPAGoodsItemDetailsType_230 m_TMPAGoodsItemDetails;
        
        private FactPaymentDetailsType_197[] m_FactPaymentDetails;
    }
}
