/*
 * Groups the payment lines of a customs debt document with an overall amount and its currency
 * code. These are mapped to "tpodbt" XML elements for schema versions 5.16.0 through 5.22.0, with
 * 5.19.0 again reusing the 5.18.0 namespace. The details array holds PaymentInfoDetailsType_82
 * instances, and the three properties carry order numbers 1 to 3. Nothing here sums the lines or
 * compares currencies; every accessor only moves a field value.
 */
namespace urn.alnonex.Information.CustomsDocuments.TPO_Debt {
    using System;
    using System.ComponentModel;
    using AlbModel;
    
    
    /// <summary>
    /// Сведения о платеже
    /// </summary>
    [Serializable()]
    [Description("Сведения о платеже")]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", null)]
    public class PaymentInfoType_223 : AlbModelBase {
        
        /// <summary>
        /// Array of payment lines. It is null until assigned, and an empty array is also accepted,
        /// since no length is checked.
        /// </summary>
        private PaymentInfoDetailsType_82[] m_PaymentInfoDetails;
        
        /// <summary>
        /// Backing text for the overall amount, declared with up to 20 digits and 2 after the
        /// point, the same facets as CAPaymentAmount on each line. It is not derived from the
        /// lines: two lines of 100.50 and 20.25 do not make it 120.75 unless a caller sets that.
        /// </summary>
        private string m_TotalAmount;
        
        /// <summary>
        /// Backing text for the overall currency code, limited to 3 characters by
        /// StringLengthAttribute.
        /// </summary>
        private string m_TACurrencyCode;
        
        /// <summary>
        /// Детальные сведения о платеже
        /// </summary>
        [Description("Детальные сведения о платеже")]
        [AlbProperty("5.16.0", "tpodbt", "PaymentInfoDetails", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "tpodbt", "PaymentInfoDetails", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "tpodbt", "PaymentInfoDetails", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "tpodbt", "PaymentInfoDetails", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "tpodbt", "PaymentInfoDetails", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "tpodbt", "PaymentInfoDetails", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "tpodbt", "PaymentInfoDetails", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public PaymentInfoDetailsType_82[] PaymentInfoDetails {
            // Returns the array itself, not a copy, so replacing an element through the returned
            // array changes this object.
            get {
                return this.m_PaymentInfoDetails;
            }
            // Keeps the caller's array reference, so later edits the caller makes to that array
            // are seen here too.
            set {
                this.m_PaymentInfoDetails = value;
            }
        }
        
        /// <summary>
        /// Итоговая сумма
        /// </summary>
        [Description("Итоговая сумма")]
        [AlbFractionDigitsFacet(2)]
        [AlbTotalDigitsFacet(20)]
        [AlbProperty("5.16.0", "tpodbt", "TotalAmount", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "tpodbt", "TotalAmount", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "tpodbt", "TotalAmount", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "tpodbt", "TotalAmount", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "tpodbt", "TotalAmount", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "tpodbt", "TotalAmount", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "tpodbt", "TotalAmount", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalAmount {
            // Returns the total text as stored.
            get {
                return this.m_TotalAmount;
            }
            // Stores the total without checking it against the lines or the digit facets.
            set {
                this.m_TotalAmount = value;
            }
        }
        
        /// <summary>
        /// Код валюты
        /// </summary>
        [Description("Код валюты")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        [AlbProperty("5.16.0", "tpodbt", "TACurrencyCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "tpodbt", "TACurrencyCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "tpodbt", "TACurrencyCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "tpodbt", "TACurrencyCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "tpodbt", "TACurrencyCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "tpodbt", "TACurrencyCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "tpodbt", "TACurrencyCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TACurrencyCode {
            // Returns the code without comparing it to the per-line CACurrencyCode values.
            get {
                return this.m_TACurrencyCode;
            }
            // Stores the code as given. The 3-character limit is checked only by a validator
            // reading the attribute.
            set {
                this.m_TACurrencyCode = value;
            }
        }
    }
}
