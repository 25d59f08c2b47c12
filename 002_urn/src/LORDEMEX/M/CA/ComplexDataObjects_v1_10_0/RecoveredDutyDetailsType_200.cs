/*
 * Records one recovered customs payment: a tax-kind code, an amount with currency, a budget
 * classification code and an array of documents confirming the payment. This object is an element
 * of the RecoveredDutyDetails array in CertificatePaymentDetailsType_24, and its accessors store
 * and return values unchanged.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    ///Компоненты, представляющие информацию о взысканном таможенном платеже
    ///</summary>
    [Serializable()]
    [DescriptionAttribute("Компоненты, представляющие информацию о взысканном таможенном платеже")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "RecoveredDutyDetails")]
    public class RecoveredDutyDetailsType_200 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Mapped with a null type argument, as are the amount and the document array. Only the
        /// string PaymentBudgetCode carries "String" in its AlbProperty attribute.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsTaxModeCodeType_155 m_CustomsTaxModeCode;
        
        /// <summary>
        /// A single amount with its currency. Several payments are represented by several
        /// RecoveredDutyDetailsType_200 objects, not by a list inside this field.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_CAPaymentAmount;
        
        /// <summary>
        /// The pattern \d{1,20} must cover the whole value, so "1" and any 20-digit string pass,
        /// while 21 digits, spaces or letters fail. Null or empty passes that attribute, and the
        /// setter checks nothing.
        /// </summary>
        private string m_PaymentBudgetCode;
        
        /// <summary>
        /// Unlike the single decision document in CertificatePaymentDetailsType_24, supporting
        /// documents here form an array. The getter returns the stored array, so edits to its
        /// elements change this object.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.DocDetailsV4Type_3[] m_DocV4Details;
        
        [DescriptionAttribute("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsTaxModeCodeType_155 CustomsTaxModeCode
        {
            get
            {
                return this.m_CustomsTaxModeCode;
            }
            set
            {
                this.m_CustomsTaxModeCode = value;
            }
        }
        
        [DescriptionAttribute("Сумма платежа")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CAPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 CAPaymentAmount
        {
            get
            {
                return this.m_CAPaymentAmount;
            }
            set
            {
                this.m_CAPaymentAmount = value;
            }
        }
        
        [DescriptionAttribute("Код бюджетной классификации платежа, указываемый в соответствии с группировкой дох" +
            "одов и расходов бюджета по однородным признакам")]
        [RegularExpressionAttribute("\\d{1,20}")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "PaymentBudgetCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PaymentBudgetCode
        {
            get
            {
                return this.m_PaymentBudgetCode;
            }
            set
            {
                this.m_PaymentBudgetCode = value;
            }
        }
        
        [DescriptionAttribute("Документ, подтверждающий внесение платежа")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.DocDetailsV4Type_3[] DocV4Details
        {
            get
            {
                return this.m_DocV4Details;
            }
            set
            {
                this.m_DocV4Details = value;
            }
        }
    }
}
