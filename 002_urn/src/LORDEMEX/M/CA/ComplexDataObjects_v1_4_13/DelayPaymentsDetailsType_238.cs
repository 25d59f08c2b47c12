/*
 * Wraps the deferral of customs payments as one array of DefferedPaymentDetailsType_36 entries,
 * one per payment kind. It is referenced from the shipment's DelayPaymentsDetails property. The
 * getter returns the stored array itself, so changing the array's elements changes this object.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    using System;
    using System.ComponentModel;
    using LorvaVel;
    
    
    [Serializable()]
    [Description("Сведения об отсрочке уплаты таможенных платежей")]
    [WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "DelayPaymentsDetails")]
    public class DelayPaymentsDetailsType_238 : LorvaVelBase
    {
        
        #region Fields
        
        private DefferedPaymentDetailsType_36[] m_DefferedPaymentDetails;
        #endregion
        
        #region Properties
        
        [Description("Сведения об отсрочке (рассрочке) по уплате таможенного и иного платежа")]
        [WelvavioProperty("5.15.0", "cacdo", "DefferedPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DefferedPaymentDetailsType_36[] DefferedPaymentDetails {
            get {
                return this.m_DefferedPaymentDetails;
            }
            set {
                this.m_DefferedPaymentDetails = value;
            }
        }
        #endregion
        
    }
}
