/*
 * Records one recovered customs payment: a tax mode code, an amount with currency, a budget
 * classification code string and an array of documents that confirm the payment. Instances appear
 * as the entries of CertificatePaymentDetailsType_182.RecoveredDutyDetails. The class is bound to
 * the element name RecoveredDutyDetails in the v1.8.1 namespace for versions 5.22.0 to 5.26.0,
 * with order values 1 to 4 on its properties. PaymentBudgetCode takes its element namespace from
 * SimpleDataObjects v0.4.14 under the csdo prefix, while its siblings use casdo or ccdo. Every
 * accessor reads or writes its field directly.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    
    
    /// <summary>
    /// Компоненты, представляющие информацию о взысканном 
    /// таможенном платеже
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие информацию о взысканном таможенном платеже")]
    [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RecoveredDutyDetails")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RecoveredDutyDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RecoveredDutyDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RecoveredDutyDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RecoveredDutyDetails")]
    public partial class RecoveredDutyDetailsType_160 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing store for CustomsTaxModeCode, set only through the property.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CustomsTaxModeCodeType_120 m_CustomsTaxModeCode;
        
        /// <summary>
        /// A single amount-and-currency value, the same type that CashListDetailsType_182 holds in
        /// an array.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_CAPaymentAmount;
        
        /// <summary>
        /// Budget code kept as a string rather than a number, so leading zeros and all twenty
        /// allowed digits are preserved; a 20-digit value can be larger than the maximum of a long.
        /// </summary>
        private string m_PaymentBudgetCode;

        /// <summary>
        /// Array of confirming documents, held by reference as the setter received it.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127[] m_DocV4Details;
        
        /// <summary>
        /// Кодовое обозначение вида налогов, сборов или иного платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [AlbModel.AlbProperty("5.22.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CustomsTaxModeCodeType_120 CustomsTaxModeCode {
            get {
                // Returns the stored code value without converting it.
                return this.m_CustomsTaxModeCode;
            }
            set {
                // Stores the value as given; no check ties the code to the payment amount.
                m_CustomsTaxModeCode = value;
            }
        }
        
        /// <summary>
        /// Сумма платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сумма платежа")]
        [AlbModel.AlbProperty("5.22.0", "casdo", "CAPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "casdo", "CAPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "CAPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "CAPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CAPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 CAPaymentAmount {
            get {
                // Returns the stored amount object, not a copy.
                return this.m_CAPaymentAmount;
            }
            set {
                // Assigns the reference directly; nothing here checks the currency or the sign of
                // the amount.
                m_CAPaymentAmount = value;
            }
        }
        
        /// <summary>
        /// Код бюджетной классификации платежа, указываемый в соответствии с 
        /// группировкой доходов и расходов бюджета по однородным признакам
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код бюджетной классификации платежа, указываемый в соответствии с группировкой д" +
            "оходов и расходов бюджета по однородным признакам")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{1,20}")]
        [AlbModel.AlbProperty("5.22.0", "csdo", "PaymentBudgetCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "PaymentBudgetCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "PaymentBudgetCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "PaymentBudgetCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "PaymentBudgetCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PaymentBudgetCode {
            get {
                // Returns the stored string unchanged, even if it does not match the declared
                // pattern.
                return this.m_PaymentBudgetCode;
            }
            set {
                // Stores any string; the pattern attribute is applied only by DataAnnotations
                // validation. There the whole value has to match one to twenty digits: "12345"
                // passes, while "12-34" and a 21-digit string fail. Null and an empty string count
                // as valid. In .NET, \d also matches non-ASCII Unicode digits.
                m_PaymentBudgetCode = value;
            }
        }
        
        /// <summary>
        /// Документ, подтверждающий внесение платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Документ, подтверждающий внесение платежа")]
        [AlbModel.AlbProperty("5.22.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127[] DocV4Details {
            get {
                // Returns the stored array itself, so changes made to its entries by the caller
                // change this record.
                return this.m_DocV4Details;
            }
            set {
                // Null, an empty array and repeated documents are all accepted; this array is
                // separate from the single DocV4Details held on CertificatePaymentDetailsType_182.
                m_DocV4Details = value;
            }
        }
    }
}
