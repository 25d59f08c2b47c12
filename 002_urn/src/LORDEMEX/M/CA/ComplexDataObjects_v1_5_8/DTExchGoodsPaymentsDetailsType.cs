/*
 * Wraps the list of accrued customs payments as a single array of DTExchCustomsPaymentDetailsType
 * records, stored as assigned.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    using System;
    using System.ComponentModel;
    using LorvaVel;
    using System.Xml.Serialization;
    using System.Xml;
    using System.CodeDom.Compiler;
    using System.ComponentModel.DataAnnotations;
    
    
    
    /// <summary>
    /// Компоненты, представляющие информацию о начисленных таможенных платежах
    /// </summary>
    [Description("Компоненты, представляющие информацию о начисленных таможенных платежах")]
    [WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "DTExchGoodsPaymentsDetails")]
    [Serializable()]
    public partial class DTExchGoodsPaymentsDetailsType : LorvaVelBase
    {
        
        /// <summary>
        /// Array of payment records. Null and an empty array are different stored states. No copy
        /// is made on set or get: the getter hands back the same array reference that was assigned,
        /// so replacing an element through it also changes this object's contents.
        /// </summary>
        private DTExchCustomsPaymentDetailsType[] m_DTExchCustomsPaymentDetails;
        
        /// <summary>
        /// Сведения о начисленном платеже
        /// </summary>
        [Description("Сведения о начисленном платеже")]
        [WelvavioProperty("5.21.0", "cacdo", "DTExchCustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        public DTExchCustomsPaymentDetailsType[] DTExchCustomsPaymentDetails
        {
            get
            {
                return this.m_DTExchCustomsPaymentDetails;
            }
            set
            {
                this.m_DTExchCustomsPaymentDetails = value;
            }
        }
    }
}
