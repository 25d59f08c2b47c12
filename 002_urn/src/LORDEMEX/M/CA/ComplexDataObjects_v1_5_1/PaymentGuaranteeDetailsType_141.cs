/*
 * Holds one guarantee for paying customs duties and taxes in five get/set properties with no logic
 * of their own. The properties are a method code, an amount, a supporting document, a taxpayer id
 * and a bank id. Sequence numbers 1 to 5 on the WelvavioPropertyAttribute give the element order.
 * The two string ids come from the v0.4.10 simple-objects namespace with the csdo prefix and pass
 * "String" as the last attribute argument. The other three come from the v1.5.1 namespaces and
 * pass null. DeclarationGoodsShipmentDetailsType_128 holds these objects in an array.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о предоставленном обеспечении исполнения обязанности
    /// по уплате таможенных пошлин, налогов
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о предоставленном обеспечении исполнения обязанности п" +
        "о уплате таможенных пошлин, налогов")]
    [global::LorvaVel.WelvavioClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PaymentGuaranteeDetails")]
    public class PaymentGuaranteeDetailsType_141 : global::LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// The guarantee method is typed as PaymentGuaranteeMethodCodeType_157 rather than as a
        /// plain string, so its property carries no pattern attribute.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentGuaranteeMethodCodeType_157 m_PaymentGuaranteeMethodCode;
        
        /// <summary>
        /// This uses the same amount type and element name as GuaranteeAmount in
        /// TransitGuaranteeDetailsType_27, and both sit at sequence 2.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_GuaranteeAmount;
        
        /// <summary>
        /// This is the document that backs the guarantee. It uses CADocBaseType_41, the type
        /// transit guarantees also use for their document.
        /// </summary>
        private CADocBaseType_41 m_GuaranteeDocDetails;
        
        /// <summary>
        /// The declared length is 1 to 20 characters, through WelvavioMinLengthAttribute and
        /// WelvavioMaxLengthAttribute. An empty string therefore falls outside the declared
        /// minimum.
        /// </summary>
        private string m_TaxpayerId;
        
        /// <summary>
        /// This plain string is checked only by the regular expression on its property, and only
        /// when a DataAnnotations validator runs over the object.
        /// </summary>
        private string m_BankId;
        
        /// <summary>
        /// Кодовое обозначение способа обеспечения исполнения обязанности по уплате таможенных
        /// пошлин, налогов
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение способа обеспечения исполнения обязанности по уплате тамо" +
            "женных пошлин, налогов")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentGuaranteeMethodCodeType_157 PaymentGuaranteeMethodCode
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
        /// Сумма (размер) обеспечения
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сумма (размер) обеспечения")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 GuaranteeAmount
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
        
        /// <summary>
        /// сведения о документе, подтверждающем предоставление обеспечения исполнения обязанности
        /// по уплате таможенных и иных платежей
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("сведения о документе, подтверждающем предоставление обеспечения исполнения обя" +
            "занности по уплате таможенных и иных платежей")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "GuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CADocBaseType_41 GuaranteeDocDetails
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
        /// Идентификатор юридического или физического лица в реестре налогоплательщиков страны
        /// регистрации налогоплательщика
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Идентификатор юридического или физического лица в реестре налогоплательщиков стр" +
            "аны регистрации налогоплательщика")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(20)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId
        {
            get
            {
                return this.m_TaxpayerId;
            }
            // This stores the id without enforcing the length attributes. A 25-character string is
            // kept in full, and only a validator would flag it.
            set
            {
                this.m_TaxpayerId = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор банка, используемый в платежных документах (платежное поручение,
        /// аккредитив)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор банка, используемый в платежных документах (платежное" +
            " поручение, аккредитив)")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{9}|[A-Z]{6}[A-Z0-9]{2}|[A-Z]{6}[A-Z0-9]{5})$")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "csdo", "BankId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BankId
        {
            get
            {
                return this.m_BankId;
            }
            // This stores the bank id as given. When validated, the pattern accepts nine digits
            // such as 123456789. It also accepts six capitals plus two letters or digits, such as
            // ABCDEF12 (8 characters), or six capitals plus five, such as ABCDEFGH123 (11
            // characters). ABCDEF123 fails because it is neither all digits nor 8 or 11 long.
            // Lowercase letters never match. RegularExpressionAttribute treats null and empty
            // values as valid.
            set
            {
                this.m_BankId = value;
            }
        }
    }
}
