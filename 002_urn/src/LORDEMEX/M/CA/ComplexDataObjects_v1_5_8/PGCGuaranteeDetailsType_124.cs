using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    /// <summary>
    /// Компоненты, представляющие сведения о размере обеспечения при расчете размера обеспечения обязанностей по уплате
    /// </summary>
    [AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PGCGuaranteeDetails")]
    [Description("Компоненты, представляющие сведения о размере обеспечения при расчете размера обеспечения обязанностей по уплате")]
    [Serializable]
    public class PGCGuaranteeDetailsType_124 : AlbModelBase {

        /// <summary>
        /// Сведения о размере обеспечения по виду платежа
        /// </summary>
        private PGCGuaranteeAmountDetailsType_183[] m_PGCGuaranteeAmountDetails;

        /// <summary>
        /// Общая сумма (размер) обеспечения
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithNCurrencyType_141[] m_TotalGuaranteeNAmount;

        /// <summary>
        /// Сведения о размере обеспечения по виду платежа
        /// </summary>
        [AlbProperty("5.21.0", "cacdo", "PGCGuaranteeAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о размере обеспечения по виду платежа")]
        public PGCGuaranteeAmountDetailsType_183[] PGCGuaranteeAmountDetails {
            // The array is returned as stored, not copied; changing its elements changes this
            // object. It may be null if never set.
            get {
                return this.m_PGCGuaranteeAmountDetails;
            }
            set {
                this.m_PGCGuaranteeAmountDetails = value;
            }
        }

        /// <summary>
        /// Общая сумма (размер) обеспечения
        /// </summary>
        [AlbProperty("5.21.0", "casdo", "TotalGuaranteeNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Общая сумма (размер) обеспечения")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithNCurrencyType_141[] TotalGuaranteeNAmount {
            // The total is an array of amounts, so one total per entry can be held. It is not
            // derived from the per-payment details above.
            get {
                return this.m_TotalGuaranteeNAmount;
            }
            set {
                // The setter stores the array reference itself; a later change to the caller's
                // array shows through here.
                this.m_TotalGuaranteeNAmount = value;
            }
        }

        /// <summary>
        /// Конструктор
        /// </summary>
        public PGCGuaranteeDetailsType_124() {
        }
    }
}
