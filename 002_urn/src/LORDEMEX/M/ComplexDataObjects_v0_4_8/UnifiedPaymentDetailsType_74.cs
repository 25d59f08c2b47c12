/*
 * Collects payment information in ten private fields behind plain get/set properties. These are
 * the banking details, payment system name and account, payee name, payment kind, budget code,
 * purpose text, amount, payment identifier and transfer time. The banking details are a nested
 * UnifiedBankingDetailsType_238 object held by reference, so edits made through either reference
 * are seen by both. The mapping attributes number the elements 1 to 10 and repeat each declaration
 * for "5.14.3" and "5.14.5". No property validates, converts or depends on another, and unset ones
 * stay null.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_8
{
    /// <summary>
    /// Runtime serialization writes the m_ fields, including the nested banking details, which also
    /// works because UnifiedBankingDetailsType_238 is itself marked [Serializable].
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Совокупность реквизитов для осуществления платежа либо сведения о совершенном платеже")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "UnifiedPaymentDetails")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "UnifiedPaymentDetails")]
    public class UnifiedPaymentDetailsType_74 : LorvaVel.LorvaVelBase
    {
        // Fields
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.UnifiedBankingDetailsType_238 m_UnifiedBankingDetails;
        /// <summary>
        /// PaymentSystemName (1 to 300 characters) and PaymentSystemAccountId (1 to 50) sit beside
        /// the bank-account values in UnifiedBankingDetails. Both can be filled at once, because
        /// nothing here chooses between them.
        /// </summary>
        private string m_PaymentSystemName;
        private string m_PaymentSystemAccountId;
        private string m_PayeeName;
        private string m_PaymentKindName;
        /// <summary>
        /// The budget code is a simple-type reference, so its attribute passes null where string
        /// properties pass "String".
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPaymentBudgetCodeType_194 m_UnifiedPaymentBudgetCode;
        private string m_PaymentPurposeText;
        /// <summary>
        /// The amount is an AccountingAmountV3Type_179 reference, not a number. This class does no
        /// arithmetic on it and keeps the instance it is given.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.AccountingAmountV3Type_179 m_UnifiedPaymentAmount;
        private string m_PaymentId;
        /// <summary>
        /// Holds the transfer time as text, although its attribute names DateTime. It is not parsed
        /// here and is not compared with any other field.
        /// </summary>
        private string m_EventDateTime;

        // Properties
        [System.ComponentModel.Description("Совокупность банковских реквизитов получателя платежа")]
        [LorvaVel.WelvavioProperty("5.14.3", "ccdo", "UnifiedBankingDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "ccdo", "UnifiedBankingDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.UnifiedBankingDetailsType_238 UnifiedBankingDetails
        {
            // Unlike the other nine elements, this one's mapping uses the "ccdo" prefix and the
            // ComplexDataObjects namespace, matching where UnifiedBankingDetailsType_238 is
            // declared.
            get
            {
                // Returns the nested object itself, not a copy, so setting BankName on the
                // returned object changes this payment's banking details.
                return this.m_UnifiedBankingDetails;
            }
            set
            {
                // Accepts null, which leaves the payment with no banking details. Reading
                // UnifiedBankingDetails.BankName would then throw NullReferenceException.
                this.m_UnifiedBankingDetails = value;
            }
        }

        [System.ComponentModel.Description("Наименование платежной системы, через которую можно совершить платеж")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "PaymentSystemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "PaymentSystemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentSystemName
        {
            get
            {
                return this.m_PaymentSystemName;
            }
            set
            {
                this.m_PaymentSystemName = value;
            }
        }

        [System.ComponentModel.Description("Уникальный идентификатор получателя платежа в рамках определенной платежной системы")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "PaymentSystemAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "PaymentSystemAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentSystemAccountId
        {
            get
            {
                return this.m_PaymentSystemAccountId;
            }
            set
            {
                this.m_PaymentSystemAccountId = value;
            }
        }

        /// <summary>
        /// PayeeName is separate from UnifiedBankingDetails, which holds the bank's name and
        /// PayeeAccountId but no payee name, so the two are set independently.
        /// </summary>
        [System.ComponentModel.Description("Имя физического лица или наименование юридического лица, получающего денежную сумму")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "PayeeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "PayeeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PayeeName
        {
            get
            {
                return this.m_PayeeName;
            }
            set
            {
                this.m_PayeeName = value;
            }
        }

        /// <summary>
        /// Limited to 1 to 120 characters, but the setter stores longer text unchanged.
        /// </summary>
        [System.ComponentModel.Description("Наименование вида платежа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "PaymentKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "PaymentKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentKindName
        {
            get
            {
                return this.m_PaymentKindName;
            }
            set
            {
                this.m_PaymentKindName = value;
            }
        }

        [System.ComponentModel.Description("Код бюджетной классификации платежа, указываемый в соответствии с группировкой доходов и расходов бюджета по однородным признакам")]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "UnifiedPaymentBudgetCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "UnifiedPaymentBudgetCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPaymentBudgetCodeType_194 UnifiedPaymentBudgetCode
        {
            get
            {
                return this.m_UnifiedPaymentBudgetCode;
            }
            set
            {
                this.m_UnifiedPaymentBudgetCode = value;
            }
        }

        /// <summary>
        /// The purpose text is limited to 250 characters. A 251-character string exceeds that by
        /// one, yet the setter still stores it.
        /// </summary>
        [System.ComponentModel.Description("Дополнительная информация, необходимая для идентификации назначения платежа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "PaymentPurposeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "PaymentPurposeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentPurposeText
        {
            get
            {
                return this.m_PaymentPurposeText;
            }
            set
            {
                this.m_PaymentPurposeText = value;
            }
        }

        [System.ComponentModel.Description("Величина денежной суммы, перечисляемой получателю платежа")]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "UnifiedPaymentAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "UnifiedPaymentAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.AccountingAmountV3Type_179 UnifiedPaymentAmount
        {
            get
            {
                return this.m_UnifiedPaymentAmount;
            }
            set
            {
                this.m_UnifiedPaymentAmount = value;
            }
        }

        /// <summary>
        /// PaymentId (1 to 50 characters) and EventDateTime are positions 9 and 10, the last
        /// elements. A new element would take position 11 in both the "5.14.3" and "5.14.5"
        /// attributes.
        /// </summary>
        [System.ComponentModel.Description("Реквизит, идентифицирующий платеж")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "PaymentId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "PaymentId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentId
        {
            get
            {
                return this.m_PaymentId;
            }
            set
            {
                this.m_PaymentId = value;
            }
        }

        [System.ComponentModel.Description("Дата и время перечисления денежной суммы получателю платежа")]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDateTime
        {
            get
            {
                return this.m_EventDateTime;
            }
            set
            {
                this.m_EventDateTime = value;
            }
        }
    }
}
