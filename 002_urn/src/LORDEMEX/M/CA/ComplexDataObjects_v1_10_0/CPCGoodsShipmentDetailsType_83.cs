/*
 * Models one goods shipment as five independent members: a total customs value with currency, an
 * origin country record, and three arrays holding goods items, amounts actually paid or recovered,
 * and amounts payable per kind of payment. Every property is a bare get/set pair over its own
 * private field, so values are stored and returned exactly as given, with no checks, conversion or
 * cross-member rules, and properties can be assigned in any order. The metadata attributes give
 * each member an element name, a namespace prefix and a position from 1 to 5 that matches the
 * declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    using System.Xml.Serialization;
    using System.Xml;
    using System.ComponentModel;
    using System;
    using System.Xml.Schema;
    
    /// <summary>
    /// Сведения о товарной партии
    /// </summary>
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "CPCGoodsShipmentDetails")]
    [DescriptionAttribute("Сведения о товарной партии")]
    [Serializable()]
    public class CPCGoodsShipmentDetailsType_83 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Unlike the other four members, this one is tagged with the casdo prefix and the
        /// simple-object namespace, and its type is drawn from that namespace; like every field
        /// here it holds null until first assigned.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_CustomsValueAmount;
        
        private CACountryDetailsType_152 m_OriginCountryDetails;
        
        /// <summary>
        /// The three array fields keep the very reference passed to their setters, not a copy, so
        /// later edits to the caller's array show through the getter; null and a zero-length array
        /// both pass through unchanged and stay distinguishable.
        /// </summary>
        private CPCGoodsItemDetailsType_53[] m_CPCGoodsItemDetails;
        
        /// <summary>
        /// Paid amounts and payable amounts sit in separate arrays with no link between their
        /// elements; nothing here matches an entry in one to an entry in the other or to a goods
        /// item.
        /// </summary>
        private CPCFactPaymentDetailsType_192[] m_CPCFactPaymentDetails;
        
        private CPCPaymentAmountDetailsType_37[] m_CPCPaymentAmountDetails;
        
        /// <summary>
        /// Общая таможенная стоимость
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("Общая таможенная стоимость")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 CustomsValueAmount
        {
            get
            {
                return this.m_CustomsValueAmount;
            }
            set
            {
                this.m_CustomsValueAmount = value;
            }
        }
        
        /// <summary>
        /// Сведения о стране происхождения
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("Сведения о стране происхождения")]
        public CACountryDetailsType_152 OriginCountryDetails
        {
            get
            {
                return this.m_OriginCountryDetails;
            }
            set
            {
                this.m_OriginCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о товаре
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "CPCGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("Сведения о товаре")]
        public CPCGoodsItemDetailsType_53[] CPCGoodsItemDetails
        {
            // Returns the stored array itself, so a caller that replaces an element of it changes
            // this object's contents as well.
            get
            {
                return this.m_CPCGoodsItemDetails;
            }
            set
            {
                this.m_CPCGoodsItemDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей и (или) о сумме платежа, пеней, процентов, в отношении которой меры по взысканию не применяются
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "CPCFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей и (или) о сумме платежа, пеней, процентов, в отношении которой меры по взысканию не применяются")]
        public CPCFactPaymentDetailsType_192[] CPCFactPaymentDetails
        {
            get
            {
                return this.m_CPCFactPaymentDetails;
            }
            set
            {
                this.m_CPCFactPaymentDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об общей сумме, подлежащей уплате (взысканию) по виду платежа
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "CPCPaymentAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("Сведения об общей сумме, подлежащей уплате (взысканию) по виду платежа")]
        public CPCPaymentAmountDetailsType_37[] CPCPaymentAmountDetails
        {
            get
            {
                return this.m_CPCPaymentAmountDetails;
            }
            set
            {
                this.m_CPCPaymentAmountDetails = value;
            }
        }
    }
}
