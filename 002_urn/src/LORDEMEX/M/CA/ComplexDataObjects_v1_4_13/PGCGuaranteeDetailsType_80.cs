/*
 * Carries the guarantee figures for a whole calculation: entries by payment type as
 * PGCGuaranteeAmountDetailsType_110 items, and separately the total guarantee amount. Both are
 * arrays passed through unchanged. The totals are not computed from the per-type entries, so the
 * two can disagree unless the caller keeps them in step.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    using System;
    using System.ComponentModel;
    using LorvaVel;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о размере обеспечения при расчете размера обеспечения обязанностей по уплате
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Компоненты, представляющие сведения о размере обеспечения при расчете размера обеспечения обязанностей по уплате")]
    [AlbClassAttribute("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "PGCGuaranteeDetails")]
    public class PGCGuaranteeDetailsType_80 : LorvaVelBase
    {
        
        /// <summary>
        /// The array reference is stored as given, so entries changed by the caller after
        /// assignment are seen here; its order is the caller's order.
        /// </summary>
        private PGCGuaranteeAmountDetailsType_110[] m_PGCGuaranteeAmountDetails;
        
        /// <summary>
        /// Stored as an array, so several total amounts can sit side by side and the code sets no
        /// bound on their number. Nothing is summed into it: with per-type amounts of 10 and 5, the
        /// total stays whatever the caller wrote.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithNCurrencyType_93[] m_TotalGuaranteeNAmount;
        
        /// <summary>
        ///Сведения о размере обеспечения по виду платежа
        ///</summary>
        [AlbPropertyAttribute("5.15.0", "cacdo", "PGCGuaranteeAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения о размере обеспечения по виду платежа")]
        public PGCGuaranteeAmountDetailsType_110[] PGCGuaranteeAmountDetails {
            get {
                return this.m_PGCGuaranteeAmountDetails;
            }
            set {
                this.m_PGCGuaranteeAmountDetails = value;
            }
        }
        
        /// <summary>
        ///Общая сумма (размер) обеспечения
        ///</summary>
        [AlbPropertyAttribute("5.15.0", "casdo", "TotalGuaranteeNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Общая сумма (размер) обеспечения")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithNCurrencyType_93[] TotalGuaranteeNAmount {
            get {
                return this.m_TotalGuaranteeNAmount;
            }
            set {
                this.m_TotalGuaranteeNAmount = value;
            }
        }
    }
}
