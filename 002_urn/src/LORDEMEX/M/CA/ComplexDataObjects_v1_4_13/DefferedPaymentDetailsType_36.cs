/*
 * Describes the deferral of one kind of payment. It holds the tax or fee kind code, the last day
 * of the deferral period and one instalment stage in a PaymentSheduleDetailsType_57. Instances sit
 * in the array held by DelayPaymentsDetailsType_238. All three properties store and return values
 * unchanged.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    using System;
    using System.ComponentModel;
    using LorvaVel;
    
    
    [Serializable()]
    [Description("Сведения об отсрочке по виду платежа")]
    [WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "DefferedPaymentDetails")]
    public class DefferedPaymentDetailsType_36 : LorvaVelBase
    {
        
        #region Fields
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxModeCodeType_219 m_CustomsTaxModeCode;
        
        private string m_EndDate;
        
        private PaymentSheduleDetailsType_57 m_PaymentSheduleDetails;
        #endregion
        
        #region Properties
        
        [Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [WelvavioProperty("5.15.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxModeCodeType_219 CustomsTaxModeCode {
            get {
                return this.m_CustomsTaxModeCode;
            }
            set {
                this.m_CustomsTaxModeCode = value;
            }
        }
        
        /// <summary>
        /// This property uses the csdo prefix with the SimpleDataObjects v0.4.9 URI, while its
        /// neighbours use the v1.4.13 namespaces. Its attribute type is DateTime, but the value is
        /// held as a string, so date format and validity are left to the caller.
        /// </summary>
        [Description("Последний день срока отсрочки уплаты платежа")]
        [WelvavioProperty("5.15.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndDate {
            get {
                return this.m_EndDate;
            }
            set {
                this.m_EndDate = value;
            }
        }
        
        /// <summary>
        /// Holds a single stage object rather than an array, so only one stage per deferral entry
        /// can be represented here.
        /// </summary>
        [Description("Сведения об этапе рассрочки уплаты платежа")]
        [WelvavioProperty("5.15.0", "cacdo", "PaymentSheduleDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PaymentSheduleDetailsType_57 PaymentSheduleDetails {
            get {
                return this.m_PaymentSheduleDetails;
            }
            set {
                this.m_PaymentSheduleDetails = value;
            }
        }
        #endregion
        
    }
}
