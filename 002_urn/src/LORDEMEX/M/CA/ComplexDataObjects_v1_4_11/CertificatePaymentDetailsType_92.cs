/*
 * Pairs one payment-kind code with one payment amount, each kept in its own field behind a get/set
 * property with no logic. The properties carry AlbPropertyAttribute entries under the keys
 * "5.14.3" and "5.14.5", with ordinals 1 and 2 matching their order in the class.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    [System.ComponentModel.Description("Компоненты, представляющие информацию о взысканных платежах")]
    [AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CertificatePaymentDetails")]
    [AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CertificatePaymentDetails")]
    [System.SerializableAttribute()]
    public class CertificatePaymentDetailsType_92 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Unlike the string codes in the neighbouring classes, this code has its own type, and its
        /// property declares no length or pattern attribute.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxModeCodeType_91 m_CustomsTaxModeCode;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.AccountingAmountV3Type_179 m_UnifiedPaymentAmount;
        
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxModeCodeType_91 CustomsTaxModeCode {
            get {
                return this.m_CustomsTaxModeCode;
            }
            set {
                this.m_CustomsTaxModeCode = value;
            }
        }
        
        /// <summary>
        /// No rule ties the amount to the code: either one may be null while the other is set, and
        /// nothing here checks that the two match.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сумма платежа")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "UnifiedPaymentAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "UnifiedPaymentAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.AccountingAmountV3Type_179 UnifiedPaymentAmount {
            get {
                return this.m_UnifiedPaymentAmount;
            }
            set {
                this.m_UnifiedPaymentAmount = value;
            }
        }
    }
}
