/*
 * Holds one guarantee for paying customs duties and taxes: a method code, an amount, a supporting
 * document, and two identifier strings for the taxpayer and the bank. Instances are the elements
 * of DeclarationGoodsShipmentDetailsType_133.PaymentGuaranteeDetails. The two strings carry length
 * and pattern rules as attributes, but their setters accept any value, so those rules only take
 * effect when something evaluates the attributes.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;

    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о предоставленном обеспечении исполнения о" +
        "бязанности по уплате таможенных пошлин, налогов"), global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PaymentGuaranteeDetails")]
    public class PaymentGuaranteeDetailsType_119 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// The method-code and amount types are the same ones TransitGuaranteeDocDetailsType_92
        /// uses for its own guarantee method and amount.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentGuaranteeMethodCodeType_35 m_PaymentGuaranteeMethodCode;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_GuaranteeAmount;

        /// <summary>
        /// The document details use CADocBaseType_133. That is a different type from
        /// DeclarationGoodsShipmentDetailsType_133 even though the numeric suffix is the same.
        /// </summary>
        private CADocBaseType_133 m_GuaranteeDocDetails;

        /// <summary>
        /// The two identifier strings belong to the SimpleDataObjects v0.4.16 namespace under the
        /// "csdo" prefix, not the CA namespaces of the first three properties.
        /// </summary>
        private string m_TaxpayerId;
        
        private string m_BankId;
        
        public PaymentGuaranteeDetailsType_119() {
        }

        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение способа обеспечения исполнения обязанности по уплате таможенн" +
            "ых пошлин, налогов"), global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentGuaranteeMethodCodeType_35 PaymentGuaranteeMethodCode {
            get {
                return this.m_PaymentGuaranteeMethodCode;
            }
            set {
                this.m_PaymentGuaranteeMethodCode = value;
            }
        }
        
        [global::System.ComponentModel.DescriptionAttribute("Сумма (размер) обеспечения"), global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 GuaranteeAmount {
            get {
                return this.m_GuaranteeAmount;
            }
            set {
                this.m_GuaranteeAmount = value;
            }
        }
        
        [global::System.ComponentModel.DescriptionAttribute("сведения о документе, подтверждающем предоставление обеспечения исполнения обязанно" +
            "сти по уплате таможенных и иных платежей"), global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "GuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CADocBaseType_133 GuaranteeDocDetails {
            get {
                return this.m_GuaranteeDocDetails;
            }
            set {
                this.m_GuaranteeDocDetails = value;
            }
        }
        
        /// <summary>
        /// The length attributes allow 1 to 20 characters. An empty string falls below the limit
        /// and a 21-character value falls above it. The final "String" argument marks the value as
        /// text.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Идентификатор юридического или физического лица в реестре налогоплательщиков стран" +
            "ы регистрации налогоплательщика"), global::LorvaVel.WelvavioMinLengthAttribute(1), global::LorvaVel.WelvavioMaxLengthAttribute(20), global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string TaxpayerId {
            get {
                return this.m_TaxpayerId;
            }
            set {
                this.m_TaxpayerId = value;
            }
        }
        
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор банка, используемый в платежных документах (платежное по" +
            "ручение, аккредитив)")]
        [global::System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{9}|[A-Z]{6}[A-Z0-9]{2}|[A-Z]{6}[A-Z0-9]{5})$")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "BankId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string BankId {
            get {
                return this.m_BankId;
            }
            set {
                // The setter stores the value as given, so a value that breaks the pattern is kept
                // until validation runs.
                this.m_BankId = value;
            }
        }
    }
}
