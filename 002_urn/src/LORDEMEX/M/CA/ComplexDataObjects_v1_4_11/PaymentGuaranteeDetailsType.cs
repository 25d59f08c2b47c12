namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    using System;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о предоставленном обеспечении исполнения обязанности по уплате таможенных пошлин, налогов
    ///5.14.3; 5.14.5
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о предоставленном обеспечении исполнения обязанност" +
        "и по уплате таможенных пошлин, налогов")]
    [AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PaymentGuaranteeDetails")]
    [AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PaymentGuaranteeDetails")]
    public class PaymentGuaranteeDetailsType : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Unlike the other members, TaxpayerId and BankId come from the csdo namespace at v0.4.8,
        /// not the CA namespaces at v1.4.11, so their prefix and namespace change apart from the
        /// rest of this class.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentGuaranteeMethodCodeType m_PaymentGuaranteeMethodCode;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType m_GuaranteeAmount;
        
        private CADocBaseType m_GuaranteeDocDetails;
        
        private string m_TaxpayerId;
        
        private string m_BankId;
        
        /// <summary>
        /// Кодовое обозначение способа обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
        ///5.14.3
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение способа обеспечения исполнения обязанности по уплате таможенны" +
            "х пошлин, налогов")]
        [AlbModel.AlbProperty("5.14.3", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentGuaranteeMethodCodeType PaymentGuaranteeMethodCode {
            // The method code is a dedicated simple type and not a string, so limits on its values
            // belong to that type and not to this property.
            get {
                return this.m_PaymentGuaranteeMethodCode;
            }
            set {
                this.m_PaymentGuaranteeMethodCode = value;
            }
        }
        
        /// <summary>
        /// Сумма (размер) обеспечения
        ///5.14.3
        /// </summary>
        [System.ComponentModel.Description("Сумма (размер) обеспечения")]
        [AlbModel.AlbProperty("5.14.3", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType GuaranteeAmount {
            // GuaranteeAmount carries its own currency; nothing here ties it to the declaration's
            // currency or its exchange rate.
            get {
                return this.m_GuaranteeAmount;
            }
            set {
                this.m_GuaranteeAmount = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе, подтверждающем обеспечение исполнения обязанности по уплате таможенных пошлин, налогов
        ///5.14.3
        /// </summary>
        [System.ComponentModel.Description("Сведения о документе, подтверждающем обеспечение исполнения обязанности по уплате та" +
            "моженных пошлин, налогов")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "GuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "GuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CADocBaseType GuaranteeDocDetails {
            get {
                return this.m_GuaranteeDocDetails;
            }
            set {
                this.m_GuaranteeDocDetails = value;
            }
        }
        
        /// <summary>
        /// Идентификатор юридического или физического лица в реестре налогоплательщиков страны регистрации налогоплательщика
        ///5.14.3
        /// </summary>
        [System.ComponentModel.Description("Идентификатор юридического или физического лица в реестре налогоплательщиков страны р" +
            "егистрации налогоплательщика")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.14.3", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId {
            // TaxpayerId length must be from 1 to 20 characters; "" fails the minimum of 1 and a
            // 21-character id fails the maximum. The limits are checked through AlbMinLength and
            // AlbMaxLength, not in the setter.
            get {
                return this.m_TaxpayerId;
            }
            set {
                this.m_TaxpayerId = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор банка, используемый в платежных документах (платежное поручение, аккредитив)
        ///5.14.3
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор банка, используемый в платежных документах (платежное поруче" +
            "ние, аккредитив)")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{9}|[A-Z]{6}[A-Z0-9]{2}|[A-Z]{6}[A-Z0-9]{5})$")]
        [AlbModel.AlbProperty("5.14.3", "csdo", "BankId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "BankId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BankId {
            // BankId must match one of three forms: nine digits such as "123456789", six capital
            // letters followed by two letters or digits (8 in all), or six capital letters
            // followed by five letters or digits (11 in all). Lowercase letters fail, and so do
            // lengths of 9 when letters are used. The pattern is tied to the start and end.
            get {
                return this.m_BankId;
            }
            set {
                this.m_BankId = value;
            }
        }
    }
}
