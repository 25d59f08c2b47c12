/*
 * Holds the details of a payment, either the data needed to make it or a record of one already
 * made, as ten independent values behind plain get/set properties. The first value is another
 * complex type from this same namespace and is tagged with the "ccdo" prefix and the
 * ComplexDataObjects namespace. The other nine use "csdo" and SimpleDataObjects. Every attribute
 * is repeated for the same three version strings as the document-details type, and values are
 * stored as given without parsing or range checks.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_15 {
    using System;
    
    
    /// <summary>
    /// Совокупность реквизитов для осуществления платежа либо сведения о совершенном платеже
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Совокупность реквизитов для осуществления платежа либо сведения о совершенном платеже")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "UnifiedPaymentDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "UnifiedPaymentDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "UnifiedPaymentDetails")]
    public class UnifiedPaymentDetailsType_254 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The only field whose type comes from the ComplexDataObjects namespace, so it is
        /// referenced here without a namespace qualifier.
        /// </summary>
        private UnifiedBankingDetailsType_90 m_UnifiedBankingDetails;
        
        private string m_PaymentSystemName;
        
        private string m_PaymentSystemAccountId;
        
        private string m_PayeeName;
        
        private string m_PaymentKindName;
        
        /// <summary>
        /// Wrapper type from SimpleDataObjects; any format rule for the budget code would belong to
        /// that type, not to this class.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPaymentBudgetCodeType_84 m_UnifiedPaymentBudgetCode;
        
        private string m_PaymentPurposeText;
        
        /// <summary>
        /// The amount is a wrapper value, not a number. Arithmetic or precision handling is outside
        /// this class, which only stores and returns it.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.AccountingAmountV3Type_64 m_UnifiedPaymentAmount;
        
        private string m_PaymentId;
        
        /// <summary>
        /// A date-time kept as text; see the "DateTime" hint on its property.
        /// </summary>
        private string m_EventDateTime;
        
        /// <summary>
        /// The prefix "ccdo" and the ComplexDataObjects namespace differ from every other property
        /// here, matching where UnifiedBankingDetailsType_90 is declared. Copying this attribute as
        /// a template for a simple-type member would tag it with the wrong namespace.
        /// </summary>
        [System.ComponentModel.Description("Совокупность банковских реквизитов получателя платежа")]
        [LorvaVel.WelvavioProperty("5.24.0", "ccdo", "UnifiedBankingDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ccdo", "UnifiedBankingDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ccdo", "UnifiedBankingDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public UnifiedBankingDetailsType_90 UnifiedBankingDetails {
            get {
                return this.m_UnifiedBankingDetails;
            }
            set {
                // Stores the nested object as given, null included.
                this.m_UnifiedBankingDetails = value;
            }
        }
        
        /// <summary>
        /// Limited to 1 to 300 characters and numbered 2, directly after the nested banking
        /// details.
        /// </summary>
        [System.ComponentModel.Description("Наименование платежной системы, через которую можно совершить платеж")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "PaymentSystemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "PaymentSystemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "PaymentSystemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentSystemName {
            get {
                return this.m_PaymentSystemName;
            }
            set {
                this.m_PaymentSystemName = value;
            }
        }
        
        /// <summary>
        /// Limited to 1 to 50 characters. The description is split across two literals that compile
        /// to one string.
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор получателя платежа в рамках определенной платежной сист" +
            "емы")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "PaymentSystemAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "PaymentSystemAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "PaymentSystemAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentSystemAccountId {
            get {
                return this.m_PaymentSystemAccountId;
            }
            set {
                this.m_PaymentSystemAccountId = value;
            }
        }
        
        /// <summary>
        /// Limited to 1 to 300 characters, the same range as PaymentSystemName.
        /// </summary>
        [System.ComponentModel.Description("Имя физического лица или наименование юридического лица, получающего денежную су" +
            "мму")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "PayeeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "PayeeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "PayeeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PayeeName {
            get {
                return this.m_PayeeName;
            }
            set {
                this.m_PayeeName = value;
            }
        }
        
        /// <summary>
        /// Limited to 1 to 120 characters. For example, a 121-character kind name breaks the
        /// declared maximum, yet the setter stores it unchanged.
        /// </summary>
        [System.ComponentModel.Description("Наименование вида платежа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "PaymentKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "PaymentKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "PaymentKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentKindName {
            get {
                return this.m_PaymentKindName;
            }
            set {
                this.m_PaymentKindName = value;
            }
        }
        
        /// <summary>
        /// The null last argument matches the wrapper type, as with the amount below; numeric
        /// argument 6.
        /// </summary>
        [System.ComponentModel.Description("Код бюджетной классификации платежа, указываемый в соответствии с группировкой д" +
            "оходов и расходов бюджета по однородным признакам")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "UnifiedPaymentBudgetCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "UnifiedPaymentBudgetCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedPaymentBudgetCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPaymentBudgetCodeType_84 UnifiedPaymentBudgetCode {
            get {
                return this.m_UnifiedPaymentBudgetCode;
            }
            set {
                this.m_UnifiedPaymentBudgetCode = value;
            }
        }
        
        /// <summary>
        /// Limited to 1 to 250 characters and numbered 7.
        /// </summary>
        [System.ComponentModel.Description("Дополнительная информация, необходимая для идентификации назначения платежа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "PaymentPurposeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "PaymentPurposeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "PaymentPurposeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentPurposeText {
            get {
                return this.m_PaymentPurposeText;
            }
            set {
                this.m_PaymentPurposeText = value;
            }
        }
        
        /// <summary>
        /// Numbered 8 with a null type hint, because the value is the amount wrapper rather than a
        /// string.
        /// </summary>
        [System.ComponentModel.Description("Величина денежной суммы, перечисляемой получателю платежа")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "UnifiedPaymentAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "UnifiedPaymentAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedPaymentAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.AccountingAmountV3Type_64 UnifiedPaymentAmount {
            get {
                return this.m_UnifiedPaymentAmount;
            }
            set {
                this.m_UnifiedPaymentAmount = value;
            }
        }
        
        /// <summary>
        /// Limited to 1 to 50 characters, the same range as PaymentSystemAccountId.
        /// </summary>
        [System.ComponentModel.Description("Реквизит, идентифицирующий платеж")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "PaymentId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "PaymentId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "PaymentId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentId {
            get {
                return this.m_PaymentId;
            }
            set {
                this.m_PaymentId = value;
            }
        }
        
        /// <summary>
        /// Last member, numbered 10, with a "DateTime" hint on a string property; the setter
        /// performs no date parsing.
        /// </summary>
        [System.ComponentModel.Description("Дата и время перечисления денежной суммы получателю платежа")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDateTime {
            get {
                return this.m_EventDateTime;
            }
            set {
                this.m_EventDateTime = value;
            }
        }
    }
}
