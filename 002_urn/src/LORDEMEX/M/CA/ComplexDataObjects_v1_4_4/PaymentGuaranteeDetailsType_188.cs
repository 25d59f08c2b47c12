/*
 * Holds one guarantee that a customs duty or tax obligation will be paid: a method code, an
 * amount, a supporting document, a taxpayer id and a bank id. Each property only stores and
 * returns its field. The format rules sit in attributes, and only validation code that reads those
 * attributes enforces them. The two string codes use DataAnnotations RegularExpression, and the
 * taxpayer id uses Alb length attributes.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4 {
    
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4;
    

    /// <summary>
    /// Instances are held in the PaymentGuaranteeDetails array of the shipment class, where each
    /// element is one guarantee.
    /// </summary>
    [Serializable()]
    [AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "PaymentGuaranteeDetails")]
    [AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "PaymentGuaranteeDetails")]
    [Description("Компоненты, представляющие сведения о предоставленном обеспечении исполнения обязанности п" +
        "о уплате таможенных пошлин, налогов")]
    public class PaymentGuaranteeDetailsType_188 : AlbModelBase {
        
        /// <summary>
        /// All five fields start as null, and a null string passes RegularExpression validation
        /// because that attribute skips null and empty values.
        /// </summary>
        private string m_PaymentGuaranteeMethodCode;
        
        private PaymentAmountWithCurrencyType_124 m_GuaranteeAmount;
        
        private CADocBaseType_102 m_GuaranteeDocDetails;
        
        private string m_TaxpayerId;
        
        private string m_BankId;
        
        /// <summary>
        /// RegularExpressionAttribute requires the whole value to match, so "05" passes while "5"
        /// and "005" fail. In .NET, \d matches any Unicode decimal digit, not only 0 to 9.
        /// </summary>
        [RegularExpression("\\d{2}")]
        [AlbProperty("5.14.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Кодовое обозначение способа обеспечения исполнения обязанности по уплате таможенных " +
            "пошлин, налогов")]
        public string PaymentGuaranteeMethodCode {
            get {
                return this.m_PaymentGuaranteeMethodCode;
            }
            // The setter accepts any string, for example "5", and leaves checking to validation
            // code.
            set {
                this.m_PaymentGuaranteeMethodCode = value;
            }
        }

        [AlbProperty("5.14.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сумма (размер) обеспечения")]
        public PaymentAmountWithCurrencyType_124 GuaranteeAmount {
            get {
                return this.m_GuaranteeAmount;
            }
            set {
                this.m_GuaranteeAmount = value;
            }
        }

        [AlbProperty("5.14.0", "cacdo", "GuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cacdo", "GuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о документе, подтверждающем обеспечение исполнения обязанности по уплате тамо" +
            "женных пошлин, налогов")]
        public CADocBaseType_102 GuaranteeDocDetails {
            get {
                return this.m_GuaranteeDocDetails;
            }
            set {
                this.m_GuaranteeDocDetails = value;
            }
        }
        
        /// <summary>
        /// The declared length runs from 1 to 20 characters, so a 21-character value falls outside
        /// it, but the setter still stores it.
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.14.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Идентификатор юридического или физического лица в реестре налогоплательщиков страны р" +
            "егистрации налогоплательщика")]
        public string TaxpayerId {
            get {
                return this.m_TaxpayerId;
            }
            set {
                this.m_TaxpayerId = value;
            }
        }

        /// <summary>
        /// Accepts exactly nine ASCII digits such as "123456789", or six uppercase letters followed
        /// by two or five uppercase letters or digits, which gives 8 or 11 characters. For example,
        /// "ABCDEF12" passes and "abcdef12" fails. Unlike \d, the class [0-9] here admits only
        /// ASCII digits.
        /// </summary>
        [RegularExpression("^(?:[0-9]{9}|[A-Z]{6}[A-Z0-9]{2}|[A-Z]{6}[A-Z0-9]{5})$")]
        [AlbProperty("5.14.0", "csdo", "BankId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "csdo", "BankId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Уникальный идентификатор банка, используемый в платежных документах (платежное поручен" +
            "ие, аккредитив)")]
        public string BankId {
            get {
                return this.m_BankId;
            }
            set {
                // Stores the value with no check, so an id of the wrong length is kept until
                // validation runs.
                this.m_BankId = value;
            }
        }
    }
}
