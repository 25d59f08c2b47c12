/*
 * Holds the shipment-wide guarantee block referenced from PGCGoodsShipmentDetailsType_32:
 * per-payment-kind amount details plus an array of total amounts. Both members are plain get/set
 * storage with no derivation between them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    using System;
    using System.ComponentModel.DataAnnotations;
    
    using LorvaVel;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о размере обеспечения при расчете размера обеспечения обязанностей по уплате
    /// </summary>
    [Serializable()]
    [WelvavioClass(
            "5.16.0",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",
            "PGCGuaranteeDetails")]
    [Description("Компоненты, представляющие сведения о размере обеспечения при расчете размера обеспечения " +
        "обязанностей по уплате")]
    public class PGCGuaranteeDetailsType_247 : LorvaVelBase {
        
        private PGCGuaranteeAmountDetailsType_190[] m_PGCGuaranteeAmountDetails;
        
        /// <summary>
        /// The total is an array of N-currency amounts rather than one value, so several totals can
        /// be held. It is not computed from PGCGuaranteeAmountDetails; it holds whatever the caller
        /// assigns.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithNCurrencyType_113[] m_TotalGuaranteeNAmount;
        
        /// <summary>
        /// Сведения о размере обеспечения по виду платежа
        /// </summary>
        [WelvavioProperty(
                "5.16.0",
                "cacdo",
                "PGCGuaranteeAmountDetails",
                "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",
                false,
                1,
                WelvavioPropertyAttributeKind.XmlElement,
                null)]
        [Description("Сведения о размере обеспечения по виду платежа")]
        public PGCGuaranteeAmountDetailsType_190[] PGCGuaranteeAmountDetails {
            get {
                return this.m_PGCGuaranteeAmountDetails;
            }
            set {
                // The setter stores the array reference; changes to that array's elements
                // afterwards show through this property.
                this.m_PGCGuaranteeAmountDetails = value;
            }
        }
        
        /// <summary>
        /// Общая сумма (размер) обеспечения
        /// </summary>
        [WelvavioProperty(
                "5.16.0",
                "casdo",
                "TotalGuaranteeNAmount",
                "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",
                false,
                2,
                WelvavioPropertyAttributeKind.XmlElement,
                null)]
        [Description("Общая сумма (размер) обеспечения")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithNCurrencyType_113[] TotalGuaranteeNAmount {
            get {
                return this.m_TotalGuaranteeNAmount;
            }
            set {
                // Setting the totals does not check them against the per-kind amounts, so the two
                // arrays can disagree.
                this.m_TotalGuaranteeNAmount = value;
            }
        }
    }
}
