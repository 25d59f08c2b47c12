/*
 * Holds one payment-guarantee entry, the element type of the PaymentGuaranteeDetails array on
 * DeclarationGoodsShipmentDetailsType_38: a method code, an amount with currency, the supporting
 * document, and taxpayer and bank identifiers. The accessors store and return values with no
 * checks. Length and pattern limits on the two string properties exist only as attributes and take
 * effect only when something validates the object.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о предоставленном обеспечении исполнения" +
        " обязанности по уплате таможенных пошлин, налогов")]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PaymentGuaranteeDetails")]
    public class PaymentGuaranteeDetailsType_78 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// The method code, amount and document fields use types defined elsewhere; only TaxpayerId
        /// and BankId are plain strings with their limits declared here.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentGuaranteeMethodCodeType_97 m_PaymentGuaranteeMethodCode;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_GuaranteeAmount;
        private CADocBaseType_171 m_GuaranteeDocDetails;
        private string m_TaxpayerId;
        private string m_BankId;
        
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение способа обеспечения исполнения обязанности по уплате тамо" +
            "женных пошлин, налогов")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentGuaranteeMethodCodeType_97 PaymentGuaranteeMethodCode
        {
            get
            {
                return this.m_PaymentGuaranteeMethodCode;
            }
            set
            {
                this.m_PaymentGuaranteeMethodCode = value;
            }
        }
        
        /// <summary>
        /// Same PaymentAmountWithCurrencyType_123 as the declaration's amounts, but nothing ties
        /// this guarantee amount to them.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сумма (размер) обеспечения")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 GuaranteeAmount
        {
            get
            {
                return this.m_GuaranteeAmount;
            }
            set
            {
                this.m_GuaranteeAmount = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("сведения о документе, подтверждающем предоставление обеспечения исполнения о" +
            "бязанности по уплате таможенных и иных платежей")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cacdo", "GuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CADocBaseType_171 GuaranteeDocDetails
        {
            get
            {
                return this.m_GuaranteeDocDetails;
            }
            set
            {
                this.m_GuaranteeDocDetails = value;
            }
        }
        
        /// <summary>
        /// TaxpayerId and BankId use the csdo prefix with the M:SimpleDataObjects v0.4.11
        /// namespace, not this class's v1.5.8 one. AlbMinLength and AlbMaxLength declare a length
        /// of 1 to 20 characters, yet the setter stores any string, null, empty or 25 characters
        /// long.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор юридического или физического лица в реестре налогоплательщиков ст" +
            "раны регистрации налогоплательщика")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId
        {
            get
            {
                return this.m_TaxpayerId;
            }
            set
            {
                this.m_TaxpayerId = value;
            }
        }
        
        /// <summary>
        /// The anchored pattern accepts three shapes: exactly 9 digits, 6 uppercase Latin letters
        /// then 2 uppercase letters or digits (8 characters), or 6 such letters then 5 (11
        /// characters). "123456789", "ABCDEFG1" and "ABCDEF12345" pass; a 10-character value or one
        /// with lowercase letters fails. Null or empty also pass, since RegularExpressionAttribute
        /// treats those as valid.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор банка, используемый в платежных документах (платежно" +
            "е поручение, аккредитив)")]
        [RegularExpression("^(?:[0-9]{9}|[A-Z]{6}[A-Z0-9]{2}|[A-Z]{6}[A-Z0-9]{5})$")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "csdo", "BankId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BankId
        {
            get
            {
                return this.m_BankId;
            }
            // Stores the string without running the pattern, so an invalid identifier is only
            // caught by a later DataAnnotations validation pass.
            set
            {
                this.m_BankId = value;
            }
        }
    }
}
