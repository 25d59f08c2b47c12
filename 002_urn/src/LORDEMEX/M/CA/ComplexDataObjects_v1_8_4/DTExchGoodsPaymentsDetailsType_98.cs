/*
 * Wraps a list of accrued payments as an array of DTExchCustomsPaymentDetailsType_138 entries,
 * exposed through one unchecked property. Each entry brings its own ordinal and calculation
 * details.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    using System;
    using LorvaVel;
    
    
    #region 
    [WelvavioClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DTExchGoodsPaymentsDetails")]
    [WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DTExchGoodsPaymentsDetails")]
    [WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DTExchGoodsPaymentsDetails")]
    [WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DTExchGoodsPaymentsDetails")]
    [Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие информацию о начисленных таможенных платежах")]
    public class DTExchGoodsPaymentsDetailsType_98 : LorvaVelBase 
    {
        
        /// <summary>
        /// Starts null. A null array and an empty array are distinct states here, and nothing
        /// converts one into the other.
        /// </summary>
        private DTExchCustomsPaymentDetailsType_138[] m_DTExchCustomsPaymentDetails;
        #region 
        /// <summary>
        /// The attribute has the same shape as the single-valued ones, with position 1 and no
        /// value-type string, even though the property holds an array.
        /// </summary>
        [WelvavioPropertyAttribute("5.23.0", "cacdo", "DTExchCustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.24.0", "cacdo", "DTExchCustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.25.0", "cacdo", "DTExchCustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.26.0", "cacdo", "DTExchCustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Сведения о начисленном платеже")]
        public DTExchCustomsPaymentDetailsType_138[] DTExchCustomsPaymentDetails
        {
            get
            {
                return this.m_DTExchCustomsPaymentDetails;
            }
            // Stores the caller's array reference without copying it. Later changes to its
            // elements through the caller's reference are therefore also seen through the getter.
            set
            {
                this.m_DTExchCustomsPaymentDetails = value;
            }
        }
        #endregion
        /// <summary>
        /// Создает экземпляр класса .
        /// </summary>
        public DTExchGoodsPaymentsDetailsType_98()
        {
        }
    }
    #endregion
}
